/*
 * Defines a protobuf-net message contract made of one repeated field of nested Item records, each
 * a flat set of optional string and 32-bit integer fields identified by numeric tags.
 * Serialization and deserialization go through protobuf-net, which reads the ProtoContract and
 * ProtoMember attributes; the classes themselves hold no logic beyond plain field access. Both
 * classes implement IExtensible, so each instance keeps its own store for fields whose tags are
 * not declared here. The tag numbers, not declaration order or property names, form the wire
 * contract, and protobuf-net writes members in ascending tag order whatever their order in source.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace schemes
{
    /// <summary>
    /// Serializable also makes the type usable by .NET runtime serializers, while the ProtoContract
    /// Name sets the message name used when protobuf-net exports a .proto schema; changing Name
    /// alters that schema text but not the binary encoding.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Medicament")]
    public class Medicament : IExtensible
    {
        /// <summary>
        /// Starts null and is filled lazily through the IExtensible implementation below; it holds
        /// the raw bytes of any fields read from the wire whose tags are not declared on this
        /// class, so they can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and initialized at construction, so items is never null, even for a message
        /// read from an empty buffer.
        /// </summary>
        private readonly List<Medicament.Item> _items = new List<Medicament.Item>();
        /// <summary>
        /// Tag 1 with wire type 2 gives key byte 0x0A; each Item is written as its own
        /// length-delimited sub-message under that key, one after another, and an empty list writes
        /// nothing at all.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.Default, Name=@"items")]
        public List<Medicament.Item> items
        {
            // With no setter, protobuf-net fills the collection by adding to the list returned
            // here; deserializing into an existing instance therefore appends the incoming items
            // after the ones already present rather than replacing them.
            get
            {
                return this._items;
            }
        }

        /// <summary>
        /// Implemented explicitly so the extension accessor stays off the public surface and is
        /// reached only through the IExtensible interface that protobuf-net calls.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store and writes it back through the ref
            // parameter only when createIfMissing is true; with false it returns whatever is held,
            // which may be null.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Every member is optional, so a message carrying no fields deserializes to an Item whose
        /// strings are empty and whose integers are zero.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// Per-instance store for unknown fields, separate from the one on the enclosing
            /// Medicament.
            /// </summary>
            private IExtension extensionObject;
            /// <summary>
            /// Starting at string.Empty matches the DefaultValue below, so a fresh Item and one
            /// read from a message lacking tag 3 look the same.
            /// </summary>
            private string _GoodsName = string.Empty;
            /// <summary>
            /// With IsRequired false, protobuf-net compares the value with this default and skips
            /// writing the field when they match, so an empty GoodsName costs no bytes on the wire.
            /// </summary>
            [DefaultValue("")]
            [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name=@"GoodsName")]
            public string GoodsName
            {
                get
                {
                    return this._GoodsName;
                }
                set
                {
                    // No null check is made; a null string is skipped when writing, so after a
                    // round trip the property reads back as string.Empty, not null.
                    this._GoodsName = value;
                }
            }
            /// <summary>
            /// Tags from 16 upward need a two-byte key: tag 22 with wire type 2 gives (22 &lt;&lt;
            /// 3) | 2 = 178, written as B2 01 before the length and text.
            /// </summary>
            private string _IconID = string.Empty;
            [DefaultValue("")]
            [ProtoMember(22, IsRequired=false, DataFormat=DataFormat.Default, Name=@"IconID")]
            public string IconID
            {
                get
                {
                    return this._IconID;
                }
                set
                {
                    this._IconID = value;
                }
            }
            /// <summary>
            /// String tags are not contiguous: 3, 22, 23, 26, 27, 35 and 42 sit between the integer
            /// tags, so a new field needs a tag number unused by both kinds.
            /// </summary>
            private string _BoxSurface = string.Empty;
            [DefaultValue("")]
            [ProtoMember(23, IsRequired=false, DataFormat=DataFormat.Default, Name=@"BoxSurface")]
            public string BoxSurface
            {
                get
                {
                    return this._BoxSurface;
                }
                set
                {
                    this._BoxSurface = value;
                }
            }
            /// <summary>
            /// Like the other strings, this is carried as a UTF-8 length-delimited field; a
            /// two-character ASCII value under tag 26 takes two key bytes, one length byte and two
            /// content bytes.
            /// </summary>
            private string _EctypeID = string.Empty;
            [DefaultValue("")]
            [ProtoMember(26, IsRequired=false, DataFormat=DataFormat.Default, Name=@"EctypeID")]
            public string EctypeID
            {
                get
                {
                    return this._EctypeID;
                }
                set
                {
                    this._EctypeID = value;
                }
            }
            /// <summary>
            /// Same default-skipping rule as the other strings: only a non-empty TipsDes appears in
            /// the output.
            /// </summary>
            private string _TipsDes = string.Empty;
            [DefaultValue("")]
            [ProtoMember(27, IsRequired=false, DataFormat=DataFormat.Default, Name=@"TipsDes")]
            public string TipsDes
            {
                get
                {
                    return this._TipsDes;
                }
                set
                {
                    this._TipsDes = value;
                }
            }
            /// <summary>
            /// Tag 35 is the first tag over 32 on this type; its key still fits in two bytes, as
            /// every tag up to 2047 does.
            /// </summary>
            private string _Button = string.Empty;
            [DefaultValue("")]
            [ProtoMember(35, IsRequired=false, DataFormat=DataFormat.Default, Name=@"Button")]
            public string Button
            {
                get
                {
                    return this._Button;
                }
                set
                {
                    this._Button = value;
                }
            }
            /// <summary>
            /// Tag 42 is the highest string tag; it sits between the integer tags 41 and 43.
            /// </summary>
            private string _HCtips = string.Empty;
            [DefaultValue("")]
            [ProtoMember(42, IsRequired=false, DataFormat=DataFormat.Default, Name=@"HCtips")]
            public string HCtips
            {
                get
                {
                    return this._HCtips;
                }
                set
                {
                    this._HCtips = value;
                }
            }
            /// <summary>
            /// TwosComplement writes the int as a plain varint: with tag 1 and wire type 0 the key
            /// is 0x08, and a value of 300 follows as AC 02, three bytes in all.
            /// </summary>
            private int _ID;
            /// <summary>
            /// Because 0 is the default and is never written, a message cannot tell an ID of 0
            /// apart from one that has no ID; both read back as 0.
            /// </summary>
            [DefaultValue(0)]
            [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ID")]
            public int ID
            {
                get
                {
                    return this._ID;
                }
                set
                {
                    this._ID = value;
                }
            }
            /// <summary>
            /// Tags 1 to 15 need one key byte, so GroupID at tag 2 uses key 0x10 followed by its
            /// varint value.
            /// </summary>
            private int _GroupID;
            [DefaultValue(0)]
            [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"GroupID")]
            public int GroupID
            {
                get
                {
                    return this._GroupID;
                }
                set
                {
                    this._GroupID = value;
                }
            }
            /// <summary>
            /// Tag 4 follows the string at tag 3, showing that integer and string members share one
            /// tag sequence.
            /// </summary>
            private int _EntityClass;
            [DefaultValue(0)]
            [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"EntityClass")]
            public int EntityClass
            {
                get
                {
                    return this._EntityClass;
                }
                set
                {
                    this._EntityClass = value;
                }
            }
            /// <summary>
            /// Non-negative values below 128 take a single value byte; 128 to 16383 take two.
            /// </summary>
            private int _SubType;
            [DefaultValue(0)]
            [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"SubType")]
            public int SubType
            {
                get
                {
                    return this._SubType;
                }
                set
                {
                    this._SubType = value;
                }
            }
            private int _GemType;
            [DefaultValue(0)]
            [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"GemType")]
            public int GemType
            {
                get
                {
                    return this._GemType;
                }
                set
                {
                    this._GemType = value;
                }
            }
            private int _PacketID;
            [DefaultValue(0)]
            [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"PacketID")]
            public int PacketID
            {
                get
                {
                    return this._PacketID;
                }
                set
                {
                    this._PacketID = value;
                }
            }
            /// <summary>
            /// A negative int under TwosComplement is sign-extended to 64 bits before varint
            /// encoding, so -1 takes ten value bytes rather than one.
            /// </summary>
            private int _Grade;
            [DefaultValue(0)]
            [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"Grade")]
            public int Grade
            {
                get
                {
                    return this._Grade;
                }
                set
                {
                    this._Grade = value;
                }
            }
            /// <summary>
            /// Any value outside the int range read from the wire is narrowed to 32 bits by
            /// protobuf-net's int32 reader, matching the proto int32 type.
            /// </summary>
            private int _SmeltID;
            [DefaultValue(0)]
            [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"SmeltID")]
            public int SmeltID
            {
                get
                {
                    return this._SmeltID;
                }
                set
                {
                    this._SmeltID = value;
                }
            }
            private int _Exchangeid;
            [DefaultValue(0)]
            [ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"Exchangeid")]
            public int Exchangeid
            {
                get
                {
                    return this._Exchangeid;
                }
                set
                {
                    this._Exchangeid = value;
                }
            }
            private int _Quality;
            [DefaultValue(0)]
            [ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"Quality")]
            public int Quality
            {
                get
                {
                    return this._Quality;
                }
                set
                {
                    this._Quality = value;
                }
            }
            /// <summary>
            /// Zero is skipped on write, so only a non-zero StarNum adds bytes to the message.
            /// </summary>
            private int _StarNum;
            [DefaultValue(0)]
            [ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"StarNum")]
            public int StarNum
            {
                get
                {
                    return this._StarNum;
                }
                set
                {
                    this._StarNum = value;
                }
            }
            private int _SmeltExp;
            [DefaultValue(0)]
            [ProtoMember(13, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"SmeltExp")]
            public int SmeltExp
            {
                get
                {
                    return this._SmeltExp;
                }
                set
                {
                    this._SmeltExp = value;
                }
            }
            private int _UseVocation;
            [DefaultValue(0)]
            [ProtoMember(14, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseVocation")]
            public int UseVocation
            {
                get
                {
                    return this._UseVocation;
                }
                set
                {
                    this._UseVocation = value;
                }
            }
            private int _UseLevel;
            [DefaultValue(0)]
            [ProtoMember(15, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseLevel")]
            public int UseLevel
            {
                get
                {
                    return this._UseLevel;
                }
                set
                {
                    this._UseLevel = value;
                }
            }
            /// <summary>
            /// Tag 16 is the first integer tag that needs a two-byte key: (16 &lt;&lt; 3) | 0 =
            /// 128, written as 80 01.
            /// </summary>
            private int _PileQty;
            [DefaultValue(0)]
            [ProtoMember(16, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"PileQty")]
            public int PileQty
            {
                get
                {
                    return this._PileQty;
                }
                set
                {
                    this._PileQty = value;
                }
            }
            private int _BuyMoney;
            [DefaultValue(0)]
            [ProtoMember(17, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"BuyMoney")]
            public int BuyMoney
            {
                get
                {
                    return this._BuyMoney;
                }
                set
                {
                    this._BuyMoney = value;
                }
            }
            /// <summary>
            /// Integer members here all share the same encoding and default-skipping rules; only
            /// the tag number differs.
            /// </summary>
            private int _SaleMoney;
            [DefaultValue(0)]
            [ProtoMember(18, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"SaleMoney")]
            public int SaleMoney
            {
                get
                {
                    return this._SaleMoney;
                }
                set
                {
                    this._SaleMoney = value;
                }
            }
            private int _AutoSale;
            [DefaultValue(0)]
            [ProtoMember(19, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"AutoSale")]
            public int AutoSale
            {
                get
                {
                    return this._AutoSale;
                }
                set
                {
                    this._AutoSale = value;
                }
            }
            private int _GoodsFlag;
            [DefaultValue(0)]
            [ProtoMember(20, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"GoodsFlag")]
            public int GoodsFlag
            {
                get
                {
                    return this._GoodsFlag;
                }
                set
                {
                    this._GoodsFlag = value;
                }
            }
            /// <summary>
            /// The int is stored and sent as is; nothing here converts or checks its unit or range.
            /// </summary>
            private int _ValidTime;
            [DefaultValue(0)]
            [ProtoMember(21, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ValidTime")]
            public int ValidTime
            {
                get
                {
                    return this._ValidTime;
                }
                set
                {
                    this._ValidTime = value;
                }
            }
            /// <summary>
            /// Tag 24 lies between the string tags 23 and 26, so protobuf-net writes BoxLight
            /// between BoxSurface and EctypeID in the output.
            /// </summary>
            private int _BoxLight;
            [DefaultValue(0)]
            [ProtoMember(24, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"BoxLight")]
            public int BoxLight
            {
                get
                {
                    return this._BoxLight;
                }
                set
                {
                    this._BoxLight = value;
                }
            }
            private int _GainBroadcast;
            [DefaultValue(0)]
            [ProtoMember(25, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"GainBroadcast")]
            public int GainBroadcast
            {
                get
                {
                    return this._GainBroadcast;
                }
                set
                {
                    this._GainBroadcast = value;
                }
            }
            /// <summary>
            /// Tags 28 to 34 run without gaps through UseMenu, UseType and the five UseParam
            /// members.
            /// </summary>
            private int _UseMenu;
            [DefaultValue(0)]
            [ProtoMember(28, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseMenu")]
            public int UseMenu
            {
                get
                {
                    return this._UseMenu;
                }
                set
                {
                    this._UseMenu = value;
                }
            }
            private int _UseType;
            [DefaultValue(0)]
            [ProtoMember(29, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseType")]
            public int UseType
            {
                get
                {
                    return this._UseType;
                }
                set
                {
                    this._UseType = value;
                }
            }
            /// <summary>
            /// UseParam1 to UseParam5 take tags 30 to 34 in order; they are independent members,
            /// and protobuf-net does not group them or check them against one another.
            /// </summary>
            private int _UseParam1;
            [DefaultValue(0)]
            [ProtoMember(30, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseParam1")]
            public int UseParam1
            {
                get
                {
                    return this._UseParam1;
                }
                set
                {
                    this._UseParam1 = value;
                }
            }
            private int _UseParam2;
            [DefaultValue(0)]
            [ProtoMember(31, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseParam2")]
            public int UseParam2
            {
                get
                {
                    return this._UseParam2;
                }
                set
                {
                    this._UseParam2 = value;
                }
            }
            private int _UseParam3;
            [DefaultValue(0)]
            [ProtoMember(32, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseParam3")]
            public int UseParam3
            {
                get
                {
                    return this._UseParam3;
                }
                set
                {
                    this._UseParam3 = value;
                }
            }
            private int _UseParam4;
            [DefaultValue(0)]
            [ProtoMember(33, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseParam4")]
            public int UseParam4
            {
                get
                {
                    return this._UseParam4;
                }
                set
                {
                    this._UseParam4 = value;
                }
            }
            private int _UseParam5;
            [DefaultValue(0)]
            [ProtoMember(34, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseParam5")]
            public int UseParam5
            {
                get
                {
                    return this._UseParam5;
                }
                set
                {
                    this._UseParam5 = value;
                }
            }
            /// <summary>
            /// Tag 36 resumes the integer run after the string at tag 35; from here the integer and
            /// string tags keep interleaving up to 46.
            /// </summary>
            private int _Diamond;
            [DefaultValue(0)]
            [ProtoMember(36, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"Diamond")]
            public int Diamond
            {
                get
                {
                    return this._Diamond;
                }
                set
                {
                    this._Diamond = value;
                }
            }
            /// <summary>
            /// ItemID1, ItemID2 and ItemID3 take tags 37, 39 and 41, each placed right after
            /// Diamond, DiamondBinding and Coupons at 36, 38 and 40.
            /// </summary>
            private int _ItemID1;
            [DefaultValue(0)]
            [ProtoMember(37, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ItemID1")]
            public int ItemID1
            {
                get
                {
                    return this._ItemID1;
                }
                set
                {
                    this._ItemID1 = value;
                }
            }
            private int _DiamondBinding;
            [DefaultValue(0)]
            [ProtoMember(38, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"DiamondBinding")]
            public int DiamondBinding
            {
                get
                {
                    return this._DiamondBinding;
                }
                set
                {
                    this._DiamondBinding = value;
                }
            }
            private int _ItemID2;
            [DefaultValue(0)]
            [ProtoMember(39, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ItemID2")]
            public int ItemID2
            {
                get
                {
                    return this._ItemID2;
                }
                set
                {
                    this._ItemID2 = value;
                }
            }
            /// <summary>
            /// A value read for tag 40 with a wire type other than varint makes protobuf-net fail
            /// for the whole message rather than skip just this member.
            /// </summary>
            private int _Coupons;
            [DefaultValue(0)]
            [ProtoMember(40, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"Coupons")]
            public int Coupons
            {
                get
                {
                    return this._Coupons;
                }
                set
                {
                    this._Coupons = value;
                }
            }
            private int _ItemID3;
            [DefaultValue(0)]
            [ProtoMember(41, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ItemID3")]
            public int ItemID3
            {
                get
                {
                    return this._ItemID3;
                }
                set
                {
                    this._ItemID3 = value;
                }
            }
            /// <summary>
            /// Tag 43 follows the string at 42; ConsignmentType and ConsignmentStyle are stored
            /// separately with no link enforced between them.
            /// </summary>
            private int _ConsignmentType;
            [DefaultValue(0)]
            [ProtoMember(43, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ConsignmentType")]
            public int ConsignmentType
            {
                get
                {
                    return this._ConsignmentType;
                }
                set
                {
                    this._ConsignmentType = value;
                }
            }
            private int _ConsignmentStyle;
            [DefaultValue(0)]
            [ProtoMember(44, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"ConsignmentStyle")]
            public int ConsignmentStyle
            {
                get
                {
                    return this._ConsignmentStyle;
                }
                set
                {
                    this._ConsignmentStyle = value;
                }
            }
            private int _UseMap;
            [DefaultValue(0)]
            [ProtoMember(45, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"UseMap")]
            public int UseMap
            {
                get
                {
                    return this._UseMap;
                }
                set
                {
                    this._UseMap = value;
                }
            }
            /// <summary>
            /// Tag 46 is the highest declared on Item; a message field with a larger tag is kept in
            /// the extension store instead of being dropped.
            /// </summary>
            private int _PopupType;
            [DefaultValue(0)]
            [ProtoMember(46, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name=@"PopupType")]
            public int PopupType
            {
                get
                {
                    return this._PopupType;
                }
                set
                {
                    this._PopupType = value;
                }
            }

            /// <summary>
            /// Explicit like the Medicament version, so each nested Item keeps its own unknown
            /// fields.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Passing this.extensionObject by ref lets the helper assign the store it creates
                // to this Item's field, which keeps unknown fields with the record that read them.
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
