/*
 * Defines protobuf-net data contracts for four data tables, GemCreate, EquipWeapon, PriceFormula
 * and GameNotice, each a container class that holds an ordered list of nested Item rows. Each
 * container writes its rows as repeated field 1, so a serialized table is a run of embedded Item
 * messages in list order. Each Item maps its properties to fixed field numbers, encoding integers
 * with ZigZag and strings as length-delimited text. Properties start at 0 or the empty string, so
 * a row read from data that lacks a field keeps that starting value. Containers and rows alike
 * keep an extension object that carries fields they do not declare through a read-and-write round
 * trip.
 */
using StringBuilder = System.Text.StringBuilder;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace schemes
{
    /// <summary>
    /// Container for the GemCreate table; its only declared content is the row list in field 1, so
    /// an empty list serializes to zero bytes apart from any retained extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemCreate")]
    public class GemCreate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily filled by protobuf-net with wire fields this contract does not declare, so data
        /// carrying extra field numbers is kept rather than dropped when the object is written back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced; because the property below has no setter, protobuf-net
        /// adds decoded rows to this same list, so deserializing into an instance that already
        /// holds rows appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.GemCreate.Item> _items = new global::System.Collections.Generic.List<schemes.GemCreate.Item>();
        /// <summary>
        /// Repeated field 1 holding embedded messages: each row is written with key byte (1
        /// &lt;&lt; 3) | 2 = 10 followed by the row's byte length and its fields, so row order on
        /// the wire is list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<schemes.GemCreate.Item> items
        {
            // Callers add, remove and reorder rows through this reference; the list itself cannot
            // be swapped for another instance.
            get { return _items; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls; with createIfMissing false
        /// it can return no extension when none has been stored, and with true it creates the store
        /// in extensionObject on first use.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// One row of the GemCreate table; every member is optional, so any field may be absent
            /// on the wire and then keeps its initializer value.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
            public class Item : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Field initializers are the values a row has when its data omits the field, and
                /// they match the DefaultValue attributes, so the value seen is the same whether
                /// the writer left the field out or sent it explicitly.
                /// </summary>
                private int _ID = default(int);
                /// <summary>
                /// ZigZag maps signed values to unsigned before varint encoding: 0 becomes 0, -1
                /// becomes 1, 1 becomes 2, -2 becomes 3, so small negative IDs take one byte
                /// instead of the ten that a plain varint needs for a negative int32.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ID
                {
                    get { return _ID; }
                    set { _ID = value; }
                }
                /// <summary>
                /// Starts as the empty string rather than null so a row whose data lacks field 2
                /// still reads back as a usable string; the setter does not reject null.
                /// </summary>
                private string _Desc = "";
                /// <summary>
                /// Strings use wire type 2 with key (2 &lt;&lt; 3) | 2 = 18, then a byte-length
                /// prefix and the UTF-8 bytes; a value equal to the empty-string default is not
                /// written.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Desc
                {
                    get { return _Desc; }
                    set { _Desc = value; }
                }
                /// <summary>
                /// Plain integer stored as field 3; this class does not resolve it to another row
                /// or check that a row with that ID exists.
                /// </summary>
                private int _NextID = default(int);
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NextID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int NextID
                {
                    get { return _NextID; }
                    set { _NextID = value; }
                }
                /// <summary>
                /// Fields 4 to 6 and 7 to 9 form two parallel groups of three integers each, one
                /// group with a Silver suffix and one with a Diamond suffix; the class holds them
                /// independently and enforces no relation between them.
                /// </summary>
                private int _CostSilver = default(int);
                [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostSilver", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int CostSilver
                {
                    get { return _CostSilver; }
                    set { _CostSilver = value; }
                }
                private int _PrizeIDSilver = default(int);
                [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PrizeIDSilver", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int PrizeIDSilver
                {
                    get { return _PrizeIDSilver; }
                    set { _PrizeIDSilver = value; }
                }
                private int _ProSilver = default(int);
                [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ProSilver", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ProSilver
                {
                    get { return _ProSilver; }
                    set { _ProSilver = value; }
                }
                private int _CostDiamond = default(int);
                [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CostDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int CostDiamond
                {
                    get { return _CostDiamond; }
                    set { _CostDiamond = value; }
                }
                private int _PrizeIDDiamond = default(int);
                [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PrizeIDDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int PrizeIDDiamond
                {
                    get { return _PrizeIDDiamond; }
                    set { _PrizeIDDiamond = value; }
                }
                private int _ProDiamond = default(int);
                [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ProDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ProDiamond
                {
                    get { return _ProDiamond; }
                    set { _ProDiamond = value; }
                }
                /// <summary>
                /// Row-level store for undeclared fields, separate from the container's store, so
                /// unknown fields inside a single row stay with that row.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
    }
    
    /// <summary>
    /// Container for the EquipWeapon table, with the same layout as the other containers: a single
    /// repeated field 1 of Item rows plus an extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWeapon")]
    public class EquipWeapon : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and exposed without a setter, so deserialization appends into this instance;
        /// clear it first if a fresh load must not mix with rows already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.EquipWeapon.Item> _items = new global::System.Collections.Generic.List<schemes.EquipWeapon.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<schemes.EquipWeapon.Item> items
        {
            get { return _items; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// One EquipWeapon row with twenty optional fields, numbered 1 to 20 in declaration
            /// order; those numbers, not the property names, identify each value in stored data, so
            /// they must stay fixed for existing data to keep decoding.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
            public class Item : global::ProtoBuf.IExtensible
            {
                private int _ID = default(int);
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ID
                {
                    get { return _ID; }
                    set { _ID = value; }
                }
                /// <summary>
                /// Field 2 holds text; starting at the empty string means a row whose data lacks it
                /// never yields null from this getter unless a caller assigns null.
                /// </summary>
                private string _GoodsName = "";
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string GoodsName
                {
                    get { return _GoodsName; }
                    set { _GoodsName = value; }
                }
                /// <summary>
                /// Fields 3 to 5 are plain integers with no range checks here; negative values are
                /// accepted and, because of ZigZag, cost no more bytes than positive ones of the
                /// same size.
                /// </summary>
                private int _UseVocation = default(int);
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UseVocation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int UseVocation
                {
                    get { return _UseVocation; }
                    set { _UseVocation = value; }
                }
                private int _NeedLevel = default(int);
                [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int NeedLevel
                {
                    get { return _NeedLevel; }
                    set { _NeedLevel = value; }
                }
                private int _GroupID = default(int);
                [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int GroupID
                {
                    get { return _GroupID; }
                    set { _GroupID = value; }
                }
                /// <summary>
                /// EffectID1 to EffectID5 occupy fields 6 to 10 as five separate members rather
                /// than a repeated field, so a row always exposes exactly five slots and an unused
                /// slot simply reads 0.
                /// </summary>
                private int _EffectID1 = default(int);
                [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EffectID1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EffectID1
                {
                    get { return _EffectID1; }
                    set { _EffectID1 = value; }
                }
                private int _EffectID2 = default(int);
                [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EffectID2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EffectID2
                {
                    get { return _EffectID2; }
                    set { _EffectID2 = value; }
                }
                private int _EffectID3 = default(int);
                [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EffectID3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EffectID3
                {
                    get { return _EffectID3; }
                    set { _EffectID3 = value; }
                }
                private int _EffectID4 = default(int);
                [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EffectID4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EffectID4
                {
                    get { return _EffectID4; }
                    set { _EffectID4 = value; }
                }
                private int _EffectID5 = default(int);
                [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EffectID5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int EffectID5
                {
                    get { return _EffectID5; }
                    set { _EffectID5 = value; }
                }
                /// <summary>
                /// Fields 11 to 15 form the first block of five members (type, description, three
                /// parameters) and fields 16 to 20 repeat that shape with a 2 suffix; the two
                /// blocks are stored and read independently.
                /// </summary>
                private int _ActiveType1 = default(int);
                [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ActiveType1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ActiveType1
                {
                    get { return _ActiveType1; }
                    set { _ActiveType1 = value; }
                }
                /// <summary>
                /// Text field 12 paired by name with ActiveType1; as with every string here, an
                /// empty value matches the default and is left off the wire.
                /// </summary>
                private string _ActiveDesc1 = "";
                [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ActiveDesc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string ActiveDesc1
                {
                    get { return _ActiveDesc1; }
                    set { _ActiveDesc1 = value; }
                }
                /// <summary>
                /// Active1Param1 to Active1Param3 are three separate integer members, fields 13 to
                /// 15; their meaning is not interpreted anywhere in this class.
                /// </summary>
                private int _Active1Param1 = default(int);
                [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Active1Param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Active1Param1
                {
                    get { return _Active1Param1; }
                    set { _Active1Param1 = value; }
                }
                private int _Active1Param2 = default(int);
                [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Active1Param2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Active1Param2
                {
                    get { return _Active1Param2; }
                    set { _Active1Param2 = value; }
                }
                private int _Active1Param3 = default(int);
                [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Active1Param3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Active1Param3
                {
                    get { return _Active1Param3; }
                    set { _Active1Param3 = value; }
                }
                /// <summary>
                /// Field 16 is the first member whose key needs two bytes: (16 &lt;&lt; 3) | 0 =
                /// 128, which as a varint is 0x80 0x01, whereas fields 1 to 15 fit their keys in
                /// one byte.
                /// </summary>
                private int _ActiveType2 = default(int);
                [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ActiveType2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ActiveType2
                {
                    get { return _ActiveType2; }
                    set { _ActiveType2 = value; }
                }
                /// <summary>
                /// Text field 17, second-block counterpart of ActiveDesc1, with the same
                /// empty-string default and the same omission when empty.
                /// </summary>
                private string _ActiveDesc2 = "";
                [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ActiveDesc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string ActiveDesc2
                {
                    get { return _ActiveDesc2; }
                    set { _ActiveDesc2 = value; }
                }
                /// <summary>
                /// Fields 18 to 20 mirror Active1Param1 to Active1Param3 for the second block; each
                /// defaults to 0 and is independent of the first block's values.
                /// </summary>
                private int _Active2Param1 = default(int);
                [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Active2Param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Active2Param1
                {
                    get { return _Active2Param1; }
                    set { _Active2Param1 = value; }
                }
                private int _Active2Param2 = default(int);
                [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Active2Param2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Active2Param2
                {
                    get { return _Active2Param2; }
                    set { _Active2Param2 = value; }
                }
                private int _Active2Param3 = default(int);
                [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Active2Param3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Active2Param3
                {
                    get { return _Active2Param3; }
                    set { _Active2Param3 = value; }
                }
                /// <summary>
                /// Per-row store for undeclared fields, so an EquipWeapon row read from data with
                /// field numbers above 20 keeps them for re-serialization.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
    }
    
    /// <summary>
    /// Container for the PriceFormula table, following the shared pattern of a readonly row list in
    /// field 1 and an extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PriceFormula")]
    public class PriceFormula : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same append-on-deserialize behaviour as the other containers, because protobuf-net fills
        /// this existing list through the getter-only property.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.PriceFormula.Item> _items = new global::System.Collections.Generic.List<schemes.PriceFormula.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<schemes.PriceFormula.Item> items
        {
            get { return _items; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// One PriceFormula row: an ID and text, three named integers in fields 3 to 5, and
            /// seven generic integers Param1 to Param7 in fields 6 to 12.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
            public class Item : global::ProtoBuf.IExtensible
            {
                private int _ID = default(int);
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ID
                {
                    get { return _ID; }
                    set { _ID = value; }
                }
                private string _Desc = "";
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Desc
                {
                    get { return _Desc; }
                    set { _Desc = value; }
                }
                /// <summary>
                /// Plain integer in field 3; the class keeps no list of allowed values, so any int,
                /// including 0 when the field is absent, is accepted as is.
                /// </summary>
                private int _CostType = default(int);
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int CostType
                {
                    get { return _CostType; }
                    set { _CostType = value; }
                }
                private int _VipLimitID = default(int);
                [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"VipLimitID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int VipLimitID
                {
                    get { return _VipLimitID; }
                    set { _VipLimitID = value; }
                }
                /// <summary>
                /// Field 5 is stored and returned as given; this class never compares it with any
                /// other field or applies it to anything.
                /// </summary>
                private int _MaxPrice = default(int);
                [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MaxPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int MaxPrice
                {
                    get { return _MaxPrice; }
                    set { _MaxPrice = value; }
                }
                /// <summary>
                /// Param1 to Param7 are seven independent integer slots in fields 6 to 12, each
                /// defaulting to 0; nothing in this class assigns them a meaning, so how they are
                /// used is decided by the code that reads them.
                /// </summary>
                private int _Param1 = default(int);
                [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param1
                {
                    get { return _Param1; }
                    set { _Param1 = value; }
                }
                private int _Param2 = default(int);
                [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param2
                {
                    get { return _Param2; }
                    set { _Param2 = value; }
                }
                private int _Param3 = default(int);
                [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param3
                {
                    get { return _Param3; }
                    set { _Param3 = value; }
                }
                private int _Param4 = default(int);
                [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Param4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param4
                {
                    get { return _Param4; }
                    set { _Param4 = value; }
                }
                private int _Param5 = default(int);
                [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Param5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param5
                {
                    get { return _Param5; }
                    set { _Param5 = value; }
                }
                private int _Param6 = default(int);
                [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Param6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param6
                {
                    get { return _Param6; }
                    set { _Param6 = value; }
                }
                private int _Param7 = default(int);
                [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Param7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Param7
                {
                    get { return _Param7; }
                    set { _Param7 = value; }
                }
                /// <summary>
                /// Keeps undeclared fields for this row; without it, a PriceFormula row read from
                /// data carrying a field 13 would lose that value when written back.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
    }
    
    /// <summary>
    /// Container for the GameNotice table, holding its rows in field 1 alongside an extension store
    /// like the other three containers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotice")]
    public class GameNotice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Populated by adding to this instance during deserialization, so one GameNotice object
        /// read twice from the same data ends up with every row listed twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.GameNotice.Item> _items = new global::System.Collections.Generic.List<schemes.GameNotice.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<schemes.GameNotice.Item> items
        {
            get { return _items; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// One GameNotice row: a mix of four string fields (2, 4, 5, 8) and five integer fields
            /// (1, 3, 6, 7, 9), all optional.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
            public class Item : global::ProtoBuf.IExtensible
            {
                private int _ID = default(int);
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ID
                {
                    get { return _ID; }
                    set { _ID = value; }
                }
                /// <summary>
                /// Empty-string default; a row with no Name on the wire reads back as the empty
                /// string.
                /// </summary>
                private string _Name = "";
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Name
                {
                    get { return _Name; }
                    set { _Name = value; }
                }
                private int _Type = default(int);
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Type
                {
                    get { return _Type; }
                    set { _Type = value; }
                }
                /// <summary>
                /// TitleBG and ContentBG are plain strings in fields 4 and 5; the class stores
                /// whatever text is given and does not look it up or check it.
                /// </summary>
                private string _TitleBG = "";
                [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TitleBG", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string TitleBG
                {
                    get { return _TitleBG; }
                    set { _TitleBG = value; }
                }
                private string _ContentBG = "";
                [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ContentBG", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string ContentBG
                {
                    get { return _ContentBG; }
                    set { _ContentBG = value; }
                }
                /// <summary>
                /// The property keeps its spelling ActvityID, and field 6 carries the wire name
                /// shown; changing the property name alone does not alter how stored data decodes,
                /// since fields are matched by number.
                /// </summary>
                private int _ActvityID = default(int);
                [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ActvityID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int ActvityID
                {
                    get { return _ActvityID; }
                    set { _ActvityID = value; }
                }
                private int _UiType = default(int);
                [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UiType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int UiType
                {
                    get { return _UiType; }
                    set { _UiType = value; }
                }
                private string _Description = "";
                [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue("")]
                public string Description
                {
                    get { return _Description; }
                    set { _Description = value; }
                }
                /// <summary>
                /// Field 9 is an ordinary ZigZag integer starting at 0; this class only stores and
                /// returns it and performs no comparison or ordering on it.
                /// </summary>
                private int _Versions = default(int);
                [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Versions", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int Versions
                {
                    get { return _Versions; }
                    set { _Versions = value; }
                }
                /// <summary>
                /// Per-row store for undeclared fields, so GameNotice data with extra field numbers
                /// keeps them through a read-and-write round trip.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
    }   
}
