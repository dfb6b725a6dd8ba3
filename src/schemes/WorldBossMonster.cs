/*
 * Defines a protobuf-net message holding a list of `Item` records, each a flat set of optional
 * fields with fixed tag numbers. Integers use ZigZag varints, the three location values are fixed
 * four-byte floats, and the single string is length-delimited. Any field equal to its declared
 * default is not written, and an absent tag reads back as that same default. The outer message and
 * each record keep separate extension stores, so unknown tags are carried through a
 * read-then-write cycle.
 */
namespace schemes {
        using System;
        using System.Collections.Generic;

        [Serializable, ProtoBuf.ProtoContract(Name=@"WorldBossMonster")]
        public class WorldBossMonster : ProtoBuf.IExtensible {
          /// <summary>
          /// Created lazily by protobuf-net when it meets tags not declared on this class; it is
          /// reached only through the explicit interface method.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The list is never reassigned. Deserialization appends decoded items to this same
            /// instance, so a reused object accumulates items from each read.
            /// </summary>
            private readonly global::System.Collections.Generic.List<WorldBossMonster.Item> _items = new global::System.Collections.Generic.List<WorldBossMonster.Item>();
          /// <summary>
          /// Repeated tag 1, where each element is a length-delimited nested `Item` message kept in
          /// list order.
          /// </summary>
          [ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = ProtoBuf.DataFormat.Default)]
          public System.Collections.Generic.List<WorldBossMonster.Item> items {
            get { return _items; }
          }
    
          /// <summary>
          /// The `ref` argument lets protobuf-net allocate the store on first demand and keep it in
          /// the field for later serialization.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tags 1 to 30 are used without gaps. Tag numbers, not property names, identify fields
            /// on the wire, so changing a number breaks existing data.
            /// </summary>
            [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
              public class Item : ProtoBuf.IExtensible {
                /// <summary>
                /// The initializer equals the `DefaultValue`, so a 0 that is omitted on write comes
                /// back as 0 on read.
                /// </summary>
                private int _ID = default(int);
                /// <summary>
                /// ZigZag encoding keeps small negative values short: -1 becomes 1 and is written
                /// as a single byte.
                /// </summary>
                [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ID
                {
                  get { return _ID; }
                  set { _ID = value; }
                }
                /// <summary>
                /// Defaults to "" on both sides. An empty string is not written, and a missing tag
                /// leaves "" rather than null.
                /// </summary>
                private string _Tips = "";
                [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Tips
                {
                  get { return _Tips; }
                  set { _Tips = value; }
                }
                /// <summary>
                /// Tag 3, ZigZag, omitted when 0.
                /// </summary>
                private int _EctypeID = default(int);
                [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EctypeID", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EctypeID
                {
                  get { return _EctypeID; }
                  set { _EctypeID = value; }
                }
                /// <summary>
                /// Tag 4, ZigZag; it follows the same default rule as the other integers.
                /// </summary>
                private int _SenceID = default(int);
                [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SenceID", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int SenceID
                {
                  get { return _SenceID; }
                  set { _SenceID = value; }
                }
                /// <summary>
                /// A float defaults to 0.0f, so a coordinate of exactly zero is not written and
                /// reads back as zero.
                /// </summary>
                private float _BornLocationX = default(float);
                /// <summary>
                /// `FixedSize` writes the value as four little-endian bytes (wire type 5), so the
                /// size stays the same whatever the value. The key for tag 5 is (5 &lt;&lt; 3) | 5
                /// = 45.
                /// </summary>
                [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BornLocationX", DataFormat = ProtoBuf.DataFormat.FixedSize)]
                [global::System.ComponentModel.DefaultValue(default(float))]
                public float BornLocationX
                {
                  get { return _BornLocationX; }
                  set { _BornLocationX = value; }
                }
                /// <summary>
                /// Same four-byte encoding as X, under tag 6.
                /// </summary>
                private float _BornLocationY = default(float);
                [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BornLocationY", DataFormat = ProtoBuf.DataFormat.FixedSize)]
                [global::System.ComponentModel.DefaultValue(default(float))]
                public float BornLocationY
                {
                  get { return _BornLocationY; }
                  set { _BornLocationY = value; }
                }
                /// <summary>
                /// Tag 7 is the last float; all later fields are ZigZag ints.
                /// </summary>
                private float _BornLocationZ = default(float);
                [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BornLocationZ", DataFormat = ProtoBuf.DataFormat.FixedSize)]
                [global::System.ComponentModel.DefaultValue(default(float))]
                public float BornLocationZ
                {
                  get { return _BornLocationZ; }
                  set { _BornLocationZ = value; }
                }
                /// <summary>
                /// From here the `Boss` and `BossHp` ints alternate, with `Boss`n at tag 8 + 2n and
                /// `BossHp`n at tag 9 + 2n. For example, n = 10 gives tags 28 and 29.
                /// </summary>
                private int _Boss0 = default(int);
                [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Boss0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss0
                {
                  get { return _Boss0; }
                  set { _Boss0 = value; }
                }
                /// <summary>
                /// Tag 9 by the 9 + 2n rule with n = 0; as with every int here, a 0 is not written.
                /// </summary>
                private int _BossHp0 = default(int);
                [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BossHp0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp0
                {
                  get { return _BossHp0; }
                  set { _BossHp0 = value; }
                }
                private int _Boss1 = default(int);
                [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Boss1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss1
                {
                  get { return _Boss1; }
                  set { _Boss1 = value; }
                }
                private int _BossHp1 = default(int);
                [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BossHp1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp1
                {
                  get { return _BossHp1; }
                  set { _BossHp1 = value; }
                }
                private int _Boss2 = default(int);
                [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Boss2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss2
                {
                  get { return _Boss2; }
                  set { _Boss2 = value; }
                }
                private int _BossHp2 = default(int);
                [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BossHp2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp2
                {
                  get { return _BossHp2; }
                  set { _BossHp2 = value; }
                }
                /// <summary>
                /// Tag 14 = 8 + 2·3; its field key is (14 &lt;&lt; 3) | 0 = 112 and fits in one
                /// byte.
                /// </summary>
                private int _Boss3 = default(int);
                [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Boss3", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss3
                {
                  get { return _Boss3; }
                  set { _Boss3 = value; }
                }
                /// <summary>
                /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 0 = 120.
                /// </summary>
                private int _BossHp3 = default(int);
                [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"BossHp3", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp3
                {
                  get { return _BossHp3; }
                  set { _BossHp3 = value; }
                }
                /// <summary>
                /// Tag 16 is the first that needs a two-byte key, since (16 &lt;&lt; 3) | 0 = 128
                /// exceeds seven bits.
                /// </summary>
                private int _Boss4 = default(int);
                [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Boss4", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss4
                {
                  get { return _Boss4; }
                  set { _Boss4 = value; }
                }
                private int _BossHp4 = default(int);
                [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"BossHp4", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp4
                {
                  get { return _BossHp4; }
                  set { _BossHp4 = value; }
                }
                private int _Boss5 = default(int);
                [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Boss5", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss5
                {
                  get { return _Boss5; }
                  set { _Boss5 = value; }
                }
                private int _BossHp5 = default(int);
                [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BossHp5", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp5
                {
                  get { return _BossHp5; }
                  set { _BossHp5 = value; }
                }
                private int _Boss6 = default(int);
                [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Boss6", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss6
                {
                  get { return _Boss6; }
                  set { _Boss6 = value; }
                }
                private int _BossHp6 = default(int);
                [ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BossHp6", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp6
                {
                  get { return _BossHp6; }
                  set { _BossHp6 = value; }
                }
                private int _Boss7 = default(int);
                [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Boss7", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss7
                {
                  get { return _Boss7; }
                  set { _Boss7 = value; }
                }
                private int _BossHp7 = default(int);
                [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"BossHp7", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp7
                {
                  get { return _BossHp7; }
                  set { _BossHp7 = value; }
                }
                private int _Boss8 = default(int);
                [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Boss8", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss8
                {
                  get { return _Boss8; }
                  set { _Boss8 = value; }
                }
                private int _BossHp8 = default(int);
                [ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BossHp8", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp8
                {
                  get { return _BossHp8; }
                  set { _BossHp8 = value; }
                }
                private int _Boss9 = default(int);
                [ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"Boss9", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss9
                {
                  get { return _Boss9; }
                  set { _Boss9 = value; }
                }
                private int _BossHp9 = default(int);
                [ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BossHp9", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp9
                {
                  get { return _BossHp9; }
                  set { _BossHp9 = value; }
                }
                /// <summary>
                /// Tag 28 = 8 + 2·10, the last `Boss` entry.
                /// </summary>
                private int _Boss10 = default(int);
                [ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Boss10", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Boss10
                {
                  get { return _Boss10; }
                  set { _Boss10 = value; }
                }
                /// <summary>
                /// Tag 29 = 9 + 2·10 closes the alternating run.
                /// </summary>
                private int _BossHp10 = default(int);
                [ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"BossHp10", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int BossHp10
                {
                  get { return _BossHp10; }
                  set { _BossHp10 = value; }
                }
                /// <summary>
                /// Tag 30 is the highest tag in `Item`. It is ZigZag-encoded and omitted when 0.
                /// </summary>
                private int _Face = default(int);
                [ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"Face", DataFormat = ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Face
                {
                  get { return _Face; }
                  set { _Face = value; }
                }
                /// <summary>
                /// Belongs to each record, so unknown tags read inside one `Item` are written back
                /// with that same `Item`.
                /// </summary>
                private ProtoBuf.IExtension extensionObject;
                /// <summary>
                /// protobuf-net calls this with `createIfMissing` true while reading unknown tags,
                /// and the resulting store is reused for all later calls on this record.
                /// </summary>
                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
              }
    
        }

}
