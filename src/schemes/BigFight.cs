/*
 * Defines a protobuf-net message that carries a list of `Item` records, and each record is a flat
 * set of optional integer and string fields keyed by fixed tag numbers. On deserialization,
 * protobuf-net adds each decoded `Item` to the existing `items` list through its getter. Every
 * numeric field is written as a ZigZag varint, and every string is length-delimited. Fields equal
 * to their declared default are left out of the output. Each message object keeps its own
 * extension store, so fields with unknown tags survive a read-then-write round trip instead of
 * being dropped.
 */
namespace schemes {
        using System;
        using System.Collections.Generic;

        [Serializable, ProtoBuf.ProtoContract(Name=@"BigFight")]
        public class BigFight : ProtoBuf.IExtensible {
          /// <summary>
          /// Lazily filled store for fields whose tags this class does not declare; it is only
          /// reached through the explicit `IExtensible` method below.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The list is created once and never replaced. Deserialization appends to this
            /// instance, so reading into an object that already has items adds to them rather than
            /// overwriting them.
            /// </summary>
            private readonly global::System.Collections.Generic.List<BigFight.Item> _items = new global::System.Collections.Generic.List<BigFight.Item>();
          /// <summary>
          /// Repeated tag 1 on the wire: each element is one length-delimited nested `Item`
          /// message, and their order in the list is the order written.
          /// </summary>
          [ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = ProtoBuf.DataFormat.Default)]
          public System.Collections.Generic.List<BigFight.Item> items {
            get { return _items; }
          }
    
          /// <summary>
          /// Passes the field by `ref` so protobuf-net can create the extension store on first
          /// demand (`createIfMissing` true) and keep it on this instance for later writes.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// One record of the list. Tags 1 to 24 are used without gaps, and renaming a property
            /// is harmless on the wire, but changing a tag number breaks existing data.
            /// </summary>
            [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
              public class Item : ProtoBuf.IExtensible {
                /// <summary>
                /// The initializer and the `DefaultValue` below must agree. A zero is not written,
                /// and an absent tag leaves the field at its initializer, so both sides read back
                /// 0.
                /// </summary>
                private int _ID = default(int);
                /// <summary>
                /// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1,
                /// 1→2, -2→3, so small negatives take one byte instead of the ten a plain negative
                /// int32 varint needs.
                /// </summary>
                [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ID
                {
                  get { return _ID; }
                  set { _ID = value; }
                }
                /// <summary>
                /// Uses the same ZigZag encoding and the same zero-is-omitted rule as `ID`, but
                /// under tag 2.
                /// </summary>
                private int _EctypeID = default(int);
                [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EctypeID", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EctypeID
                {
                  get { return _EctypeID; }
                  set { _EctypeID = value; }
                }
                /// <summary>
                /// Tag 3, encoded as ZigZag; a value of 0 never appears in the output.
                /// </summary>
                private int _LevelLimit = default(int);
                [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LevelLimit", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int LevelLimit
                {
                  get { return _LevelLimit; }
                  set { _LevelLimit = value; }
                }
                /// <summary>
                /// The empty-string initializer matches `DefaultValue("")`, so an empty value is
                /// skipped on write and an absent tag reads back as "" rather than null.
                /// </summary>
                private string _RelivePos1 = "";
                /// <summary>
                /// Tags 4 to 13 hold the ten `RelivePos` strings in numeric order, each written as
                /// a length prefix followed by UTF-8 bytes.
                /// </summary>
                [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RelivePos1", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos1
                {
                  get { return _RelivePos1; }
                  set { _RelivePos1 = value; }
                }
                private string _RelivePos2 = "";
                [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RelivePos2", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos2
                {
                  get { return _RelivePos2; }
                  set { _RelivePos2 = value; }
                }
                private string _RelivePos3 = "";
                [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RelivePos3", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos3
                {
                  get { return _RelivePos3; }
                  set { _RelivePos3 = value; }
                }
                private string _RelivePos4 = "";
                [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RelivePos4", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos4
                {
                  get { return _RelivePos4; }
                  set { _RelivePos4 = value; }
                }
                private string _RelivePos5 = "";
                [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RelivePos5", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos5
                {
                  get { return _RelivePos5; }
                  set { _RelivePos5 = value; }
                }
                private string _RelivePos6 = "";
                [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RelivePos6", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos6
                {
                  get { return _RelivePos6; }
                  set { _RelivePos6 = value; }
                }
                private string _RelivePos7 = "";
                [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RelivePos7", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos7
                {
                  get { return _RelivePos7; }
                  set { _RelivePos7 = value; }
                }
                private string _RelivePos8 = "";
                [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RelivePos8", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos8
                {
                  get { return _RelivePos8; }
                  set { _RelivePos8 = value; }
                }
                private string _RelivePos9 = "";
                [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RelivePos9", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos9
                {
                  get { return _RelivePos9; }
                  set { _RelivePos9 = value; }
                }
                /// <summary>
                /// The last of the `RelivePos` run, at tag 13; the integer fields start at tag 14.
                /// </summary>
                private string _RelivePos10 = "";
                [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RelivePos10", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string RelivePos10
                {
                  get { return _RelivePos10; }
                  set { _RelivePos10 = value; }
                }
                /// <summary>
                /// Tag 14, ZigZag; like the other ints it defaults to 0 and is omitted when 0.
                /// </summary>
                private int _RankingNumber = default(int);
                [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RankingNumber", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int RankingNumber
                {
                  get { return _RankingNumber; }
                  set { _RankingNumber = value; }
                }
                /// <summary>
                /// Tag 15 is the highest tag whose field key fits in one byte: (15 &lt;&lt; 3) | 0
                /// = 120, which is below 128.
                /// </summary>
                private int _Ranking1 = default(int);
                [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Ranking1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Ranking1
                {
                  get { return _Ranking1; }
                  set { _Ranking1 = value; }
                }
                /// <summary>
                /// From tag 16 on, each key needs two varint bytes: (16 &lt;&lt; 3) | 0 = 128,
                /// which no longer fits in seven bits.
                /// </summary>
                private int _Ranking2 = default(int);
                [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Ranking2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Ranking2
                {
                  get { return _Ranking2; }
                  set { _Ranking2 = value; }
                }
                private int _Ranking3 = default(int);
                [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Ranking3", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Ranking3
                {
                  get { return _Ranking3; }
                  set { _Ranking3 = value; }
                }
                private int _Ranking4 = default(int);
                [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Ranking4", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Ranking4
                {
                  get { return _Ranking4; }
                  set { _Ranking4 = value; }
                }
                private int _Ranking5 = default(int);
                [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Ranking5", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Ranking5
                {
                  get { return _Ranking5; }
                  set { _Ranking5 = value; }
                }
                /// <summary>
                /// Tag 20, ZigZag, default 0; it sits between the `Ranking` ints and the four
                /// `Integral` strings.
                /// </summary>
                private int _IntegralNumber = default(int);
                [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"IntegralNumber", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int IntegralNumber
                {
                  get { return _IntegralNumber; }
                  set { _IntegralNumber = value; }
                }
                /// <summary>
                /// Tags 21 to 24 hold the `Integral` strings, and like every string here they
                /// default to "", which is not written.
                /// </summary>
                private string _Integral1 = "";
                [ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Integral1", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Integral1
                {
                  get { return _Integral1; }
                  set { _Integral1 = value; }
                }
                private string _Integral2 = "";
                [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Integral2", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Integral2
                {
                  get { return _Integral2; }
                  set { _Integral2 = value; }
                }
                private string _Integral3 = "";
                [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Integral3", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Integral3
                {
                  get { return _Integral3; }
                  set { _Integral3 = value; }
                }
                private string _Integral4 = "";
                [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Integral4", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Integral4
                {
                  get { return _Integral4; }
                  set { _Integral4 = value; }
                }
                /// <summary>
                /// Separate from the outer class's store, so unknown tags inside one record stay
                /// with that record.
                /// </summary>
                private ProtoBuf.IExtension extensionObject;
                /// <summary>
                /// Each `Item` keeps its own unknown-field data, and the store is created only when
                /// protobuf-net requests it with `createIfMissing`.
                /// </summary>
                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
              }
    
        }

}
