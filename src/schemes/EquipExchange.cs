/*
 * Defines a protobuf-net data contract for a table of records. EquipExchange holds a list of
 * nested Item rows, and each Item is a flat record of 52 int properties and 3 string properties on
 * wire tags 1 to 55, with no gaps. On decode, the serializer adds one Item to items for each tag-1
 * entry and sets each property whose tag it finds. Properties whose tag is absent keep their field
 * initializer value, 0 or string.Empty. Both classes keep an extension object so that fields with
 * undeclared tags can be held. The tag numbers are therefore the contract with encoded data.
 */
namespace schemes
{
    /// <summary>
    /// The ProtoMember tag numbers decide the encoded bytes, not the C# names. Renaming a property
    /// leaves existing data readable. Changing a tag number makes old data decode into a different
    /// property, or be treated as unknown.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipExchange")]
    public class EquipExchange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for fields whose tags this class does not declare. Extensible.GetExtensionObject
        /// creates it lazily, so it stays null until a call passes createIfMissing as true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor before filling
        /// it. If a constructor with parameters is added, this one must stay, or the serializer can
        /// no longer construct the type.
        /// </summary>
        public EquipExchange()
        {
        }
        
        /// <summary>
        /// The list is created with the object and is readonly, so items never returns null. The
        /// deserializer and callers all add to this one instance. An empty list writes no bytes for
        /// tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.EquipExchange.Item> _items = new global::System.Collections.Generic.List<schemes.EquipExchange.Item>();
        /// <summary>
        /// Tag 1 is a repeated message field. Each Item is written as its own length-delimited
        /// entry with key byte 0x0A (1*8 + 2). Entries are read back in stream order, so list order
        /// matches encoded order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.EquipExchange.Item> items
        {
            // Because there is no setter, decoding into an EquipExchange that already holds rows
            // adds the new rows after the existing ones instead of replacing them. Use a fresh
            // instance to get only the decoded rows.
            get
            {
                return this._items;
            }
        }
        
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to keep fields with tags
        /// this class does not declare. With createIfMissing false it returns the current store,
        /// which may be null. With true it ensures a store exists first.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the helper can assign a newly created store into
            // extensionObject. Every later call then sees that same store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// One table row. Every member is optional on the wire, so a row decoded from an entry with
        /// no fields at all is valid and holds only zeros and empty strings.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The backing fields are declared in a different order from their tags; for example,
            /// _Name is declared further down but uses tag 3. Only the ProtoMember numbers affect
            /// encoding, so reordering these declarations changes nothing on the wire.
            /// </summary>
            private int _ID;
            private int _GoodsID;
            private int _CostMoney;
            private int _NeedGoodsID1;
            private int _NeedGoodsNum1;
            private int _NeedGoodsID2;
            private int _NeedGoodsNum2;
            private int _NeedGoodsID3;
            private int _NeedGoodsNum3;
            private int _NeedGoodsID4;
            private int _NeedGoodsNum4;
            private int _AddExp;
            private int _SkillLife;
            private int _Style;
            private int _NeedLifeLevel;
            private int _Lv0Pro;
            private int _BindingPrize0;
            private int _Prize0;
            private int _Lv1Pro;
            private int _BindingPrize1;
            private int _Prize1;
            private int _Lv2Pro;
            private int _BindingPrize2;
            private int _Prize2;
            private int _Lv3Pro;
            private int _BindingPrize3;
            private int _Prize3;
            private int _Lv4Pro;
            private int _BindingPrize4;
            private int _Prize4;
            private int _Lv5Pro;
            private int _BindingPrize5;
            private int _Prize5;
            private int _Lv6Pro;
            private int _BindingPrize6;
            private int _Prize6;
            private int _Lv7Pro;
            private int _BindingPrize7;
            private int _Prize7;
            private int _Lv8Pro;
            private int _BindingPrize8;
            private int _Prize8;
            private int _Lv9Pro;
            private int _BindingPrize9;
            private int _Prize9;
            private int _Lv10Pro;
            private int _BindingPrize10;
            private int _Prize10;
            private int _AddRateGoodID;
            private int _AddRate;
            private int _NeedEnergy;
            private int _NoticeNum;
            /// <summary>
            /// Unknown-field store for this row only, separate from the one on EquipExchange. Each
            /// Item keeps the undeclared tags found inside its own entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The serializer uses this constructor to create each row before setting its
            /// properties one by one.
            /// </summary>
            public Item()
            {
            }
            
            /// <summary>
            /// TwosComplement writes the int as a plain varint. After key byte 0x08, the value 300
            /// becomes the two bytes 0xAC 0x02. A negative value is sign-extended to 64 bits and
            /// takes ten bytes. With DefaultValue 0, an ID of 0 is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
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
            /// Tag 2 has key byte 0x10. A value of 0 is skipped on write and left at 0 on read, so
            /// a missing GoodsID cannot be told apart from a zero one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"GoodsID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int GoodsID
            {
                get
                {
                    return this._GoodsID;
                }
                set
                {
                    this._GoodsID = value;
                }
            }
            
            /// <summary>
            /// Initialized to string.Empty so that a row decoded without tag 3 holds an empty
            /// string, not null.
            /// </summary>
            private string _Name = string.Empty;
            /// <summary>
            /// Strings use wire type 2: a length prefix followed by UTF-8 bytes, with key 0x1A for
            /// tag 3. DefaultValue("") means an empty Name is omitted on write. The setter stores
            /// whatever it is given, with no length or content check.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get
                {
                    return this._Name;
                }
                set
                {
                    this._Name = value;
                }
            }
            
            /// <summary>
            /// Tag 4 has key byte 0x20. The same varint rules as ID apply: 0 is omitted, and
            /// negatives cost ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"CostMoney", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int CostMoney
            {
                get
                {
                    return this._CostMoney;
                }
                set
                {
                    this._CostMoney = value;
                }
            }
            
            /// <summary>
            /// The four NeedGoods pairs take consecutive tags. NeedGoodsIDk uses tag 3 + 2k and
            /// NeedGoodsNumk uses tag 4 + 2k. So pair 1 is on tags 5 and 6, and pair 4 is on tags
            /// 11 and 12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"NeedGoodsID1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsID1
            {
                get
                {
                    return this._NeedGoodsID1;
                }
                set
                {
                    this._NeedGoodsID1 = value;
                }
            }
            
            /// <summary>
            /// Linked to NeedGoodsID1 only by name and adjacent tag, 6 = 4 + 2*1. Nothing in this
            /// class checks that a nonzero count has a nonzero id, or the reverse.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"NeedGoodsNum1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsNum1
            {
                get
                {
                    return this._NeedGoodsNum1;
                }
                set
                {
                    this._NeedGoodsNum1 = value;
                }
            }
            
            /// <summary>
            /// Pair 2 id: 3 + 2*2 = 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"NeedGoodsID2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsID2
            {
                get
                {
                    return this._NeedGoodsID2;
                }
                set
                {
                    this._NeedGoodsID2 = value;
                }
            }
            
            /// <summary>
            /// Pair 2 count: 4 + 2*2 = 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"NeedGoodsNum2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsNum2
            {
                get
                {
                    return this._NeedGoodsNum2;
                }
                set
                {
                    this._NeedGoodsNum2 = value;
                }
            }
            
            /// <summary>
            /// Pair 3 id: 3 + 2*3 = 9.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"NeedGoodsID3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsID3
            {
                get
                {
                    return this._NeedGoodsID3;
                }
                set
                {
                    this._NeedGoodsID3 = value;
                }
            }
            
            /// <summary>
            /// Pair 3 count: 4 + 2*3 = 10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"NeedGoodsNum3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsNum3
            {
                get
                {
                    return this._NeedGoodsNum3;
                }
                set
                {
                    this._NeedGoodsNum3 = value;
                }
            }
            
            /// <summary>
            /// Pair 4 id: 3 + 2*4 = 11.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"NeedGoodsID4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsID4
            {
                get
                {
                    return this._NeedGoodsID4;
                }
                set
                {
                    this._NeedGoodsID4 = value;
                }
            }
            
            /// <summary>
            /// Pair 4 count: 4 + 2*4 = 12. This is the last slot; a fifth pair would collide with
            /// AddExp on 13 and SkillLife on 14.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"NeedGoodsNum4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedGoodsNum4
            {
                get
                {
                    return this._NeedGoodsNum4;
                }
                set
                {
                    this._NeedGoodsNum4 = value;
                }
            }
            
            /// <summary>
            /// Tag 13 has key byte 0x68 (13*8), which still fits in a single byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"AddExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int AddExp
            {
                get
                {
                    return this._AddExp;
                }
                set
                {
                    this._AddExp = value;
                }
            }
            
            /// <summary>
            /// Tag 14 has key byte 0x70. Tags up to 15 have one-byte keys. From tag 16 on, every
            /// field that is written costs two key bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"SkillLife", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int SkillLife
            {
                get
                {
                    return this._SkillLife;
                }
                set
                {
                    this._SkillLife = value;
                }
            }
            
            /// <summary>
            /// Uses the same empty-string initializer as _Name, so rows without tag 15 read
            /// LifeName as an empty string.
            /// </summary>
            private string _LifeName = string.Empty;
            /// <summary>
            /// Tag 15 is a string, with key 15*8 + 2 = 122 (0x7A). It is the highest tag in this
            /// row whose key fits in one byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"LifeName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
            public string LifeName
            {
                get
                {
                    return this._LifeName;
                }
                set
                {
                    this._LifeName = value;
                }
            }
            
            /// <summary>
            /// Tag 16 gives key value 128, which no longer fits in 7 bits, so it is written as the
            /// two bytes 0x80 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"Style", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Style
            {
                get
                {
                    return this._Style;
                }
                set
                {
                    this._Style = value;
                }
            }
            
            /// <summary>
            /// Empty-string initializer, so rows lacking tag 17 read StyleName as "".
            /// </summary>
            private string _StyleName = string.Empty;
            /// <summary>
            /// Tag 17 is a string, with key 17*8 + 2 = 138, written as 0x8A 0x01. An empty
            /// StyleName is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"StyleName", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
            public string StyleName
            {
                get
                {
                    return this._StyleName;
                }
                set
                {
                    this._StyleName = value;
                }
            }
            
            /// <summary>
            /// Tag 18 is the last single field before the repeating groups that start at tag 19.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"NeedLifeLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedLifeLevel
            {
                get
                {
                    return this._NeedLifeLevel;
                }
                set
                {
                    this._NeedLifeLevel = value;
                }
            }
            
            /// <summary>
            /// Start of eleven groups, n = 0 to 10. Each group has LvnPro, BindingPrizen and Prizen
            /// on tags 19 + 3n, 20 + 3n and 21 + 3n. For n = 0 that gives 19, 20 and 21; for n = 10
            /// it gives 49, 50 and 51.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"Lv0Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv0Pro
            {
                get
                {
                    return this._Lv0Pro;
                }
                set
                {
                    this._Lv0Pro = value;
                }
            }
            
            /// <summary>
            /// Group 0 binding value on tag 20 + 3*0 = 20.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name=@"BindingPrize0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize0
            {
                get
                {
                    return this._BindingPrize0;
                }
                set
                {
                    this._BindingPrize0 = value;
                }
            }
            
            /// <summary>
            /// Group 0 closes on tag 21. Each group member is an independent optional int, so any
            /// of the three can be 0 while the others are set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, IsRequired=false, Name=@"Prize0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize0
            {
                get
                {
                    return this._Prize0;
                }
                set
                {
                    this._Prize0 = value;
                }
            }
            
            /// <summary>
            /// Group 1 starts on tag 19 + 3*1 = 22.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, IsRequired=false, Name=@"Lv1Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv1Pro
            {
                get
                {
                    return this._Lv1Pro;
                }
                set
                {
                    this._Lv1Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 23, which is 20 + 3*1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(23, IsRequired=false, Name=@"BindingPrize1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize1
            {
                get
                {
                    return this._BindingPrize1;
                }
                set
                {
                    this._BindingPrize1 = value;
                }
            }
            
            /// <summary>
            /// Tag 24, which is 21 + 3*1, closing group 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(24, IsRequired=false, Name=@"Prize1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize1
            {
                get
                {
                    return this._Prize1;
                }
                set
                {
                    this._Prize1 = value;
                }
            }
            
            /// <summary>
            /// Group 2 starts on tag 19 + 3*2 = 25.
            /// </summary>
            [global::ProtoBuf.ProtoMember(25, IsRequired=false, Name=@"Lv2Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv2Pro
            {
                get
                {
                    return this._Lv2Pro;
                }
                set
                {
                    this._Lv2Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 26, which is 20 + 3*2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(26, IsRequired=false, Name=@"BindingPrize2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize2
            {
                get
                {
                    return this._BindingPrize2;
                }
                set
                {
                    this._BindingPrize2 = value;
                }
            }
            
            /// <summary>
            /// Tag 27, closing group 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(27, IsRequired=false, Name=@"Prize2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize2
            {
                get
                {
                    return this._Prize2;
                }
                set
                {
                    this._Prize2 = value;
                }
            }
            
            /// <summary>
            /// Group 3 starts on tag 19 + 3*3 = 28.
            /// </summary>
            [global::ProtoBuf.ProtoMember(28, IsRequired=false, Name=@"Lv3Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv3Pro
            {
                get
                {
                    return this._Lv3Pro;
                }
                set
                {
                    this._Lv3Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 29, which is 20 + 3*3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(29, IsRequired=false, Name=@"BindingPrize3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize3
            {
                get
                {
                    return this._BindingPrize3;
                }
                set
                {
                    this._BindingPrize3 = value;
                }
            }
            
            /// <summary>
            /// Tag 30, closing group 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(30, IsRequired=false, Name=@"Prize3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize3
            {
                get
                {
                    return this._Prize3;
                }
                set
                {
                    this._Prize3 = value;
                }
            }
            
            /// <summary>
            /// Group 4 starts on tag 19 + 3*4 = 31. BindingPrize4 and Prize4 follow on 32 and 33.
            /// </summary>
            [global::ProtoBuf.ProtoMember(31, IsRequired=false, Name=@"Lv4Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv4Pro
            {
                get
                {
                    return this._Lv4Pro;
                }
                set
                {
                    this._Lv4Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 32, which is 20 + 3*4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(32, IsRequired=false, Name=@"BindingPrize4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize4
            {
                get
                {
                    return this._BindingPrize4;
                }
                set
                {
                    this._BindingPrize4 = value;
                }
            }
            
            /// <summary>
            /// Tag 33, closing group 4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(33, IsRequired=false, Name=@"Prize4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize4
            {
                get
                {
                    return this._Prize4;
                }
                set
                {
                    this._Prize4 = value;
                }
            }
            
            /// <summary>
            /// Group 5 starts on tag 19 + 3*5 = 34.
            /// </summary>
            [global::ProtoBuf.ProtoMember(34, IsRequired=false, Name=@"Lv5Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv5Pro
            {
                get
                {
                    return this._Lv5Pro;
                }
                set
                {
                    this._Lv5Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 35, which is 20 + 3*5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(35, IsRequired=false, Name=@"BindingPrize5", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize5
            {
                get
                {
                    return this._BindingPrize5;
                }
                set
                {
                    this._BindingPrize5 = value;
                }
            }
            
            /// <summary>
            /// Tag 36, closing group 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(36, IsRequired=false, Name=@"Prize5", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize5
            {
                get
                {
                    return this._Prize5;
                }
                set
                {
                    this._Prize5 = value;
                }
            }
            
            /// <summary>
            /// Group 6 starts on tag 19 + 3*6 = 37.
            /// </summary>
            [global::ProtoBuf.ProtoMember(37, IsRequired=false, Name=@"Lv6Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv6Pro
            {
                get
                {
                    return this._Lv6Pro;
                }
                set
                {
                    this._Lv6Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 38, which is 20 + 3*6.
            /// </summary>
            [global::ProtoBuf.ProtoMember(38, IsRequired=false, Name=@"BindingPrize6", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize6
            {
                get
                {
                    return this._BindingPrize6;
                }
                set
                {
                    this._BindingPrize6 = value;
                }
            }
            
            /// <summary>
            /// Tag 39, closing group 6.
            /// </summary>
            [global::ProtoBuf.ProtoMember(39, IsRequired=false, Name=@"Prize6", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize6
            {
                get
                {
                    return this._Prize6;
                }
                set
                {
                    this._Prize6 = value;
                }
            }
            
            /// <summary>
            /// Group 7 starts on tag 19 + 3*7 = 40.
            /// </summary>
            [global::ProtoBuf.ProtoMember(40, IsRequired=false, Name=@"Lv7Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv7Pro
            {
                get
                {
                    return this._Lv7Pro;
                }
                set
                {
                    this._Lv7Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 41, which is 20 + 3*7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(41, IsRequired=false, Name=@"BindingPrize7", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize7
            {
                get
                {
                    return this._BindingPrize7;
                }
                set
                {
                    this._BindingPrize7 = value;
                }
            }
            
            /// <summary>
            /// Tag 42, closing group 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(42, IsRequired=false, Name=@"Prize7", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize7
            {
                get
                {
                    return this._Prize7;
                }
                set
                {
                    this._Prize7 = value;
                }
            }
            
            /// <summary>
            /// Group 8 starts on tag 19 + 3*8 = 43.
            /// </summary>
            [global::ProtoBuf.ProtoMember(43, IsRequired=false, Name=@"Lv8Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv8Pro
            {
                get
                {
                    return this._Lv8Pro;
                }
                set
                {
                    this._Lv8Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 44, which is 20 + 3*8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(44, IsRequired=false, Name=@"BindingPrize8", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize8
            {
                get
                {
                    return this._BindingPrize8;
                }
                set
                {
                    this._BindingPrize8 = value;
                }
            }
            
            /// <summary>
            /// Tag 45, closing group 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(45, IsRequired=false, Name=@"Prize8", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize8
            {
                get
                {
                    return this._Prize8;
                }
                set
                {
                    this._Prize8 = value;
                }
            }
            
            /// <summary>
            /// Group 9 starts on tag 19 + 3*9 = 46.
            /// </summary>
            [global::ProtoBuf.ProtoMember(46, IsRequired=false, Name=@"Lv9Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv9Pro
            {
                get
                {
                    return this._Lv9Pro;
                }
                set
                {
                    this._Lv9Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 47, which is 20 + 3*9.
            /// </summary>
            [global::ProtoBuf.ProtoMember(47, IsRequired=false, Name=@"BindingPrize9", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize9
            {
                get
                {
                    return this._BindingPrize9;
                }
                set
                {
                    this._BindingPrize9 = value;
                }
            }
            
            /// <summary>
            /// Tag 48, closing group 9.
            /// </summary>
            [global::ProtoBuf.ProtoMember(48, IsRequired=false, Name=@"Prize9", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize9
            {
                get
                {
                    return this._Prize9;
                }
                set
                {
                    this._Prize9 = value;
                }
            }
            
            /// <summary>
            /// Group 10, the last, starts on tag 19 + 3*10 = 49. A group 11 would need tags 52 to
            /// 54, which AddRateGoodID, AddRate and NeedEnergy already use.
            /// </summary>
            [global::ProtoBuf.ProtoMember(49, IsRequired=false, Name=@"Lv10Pro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Lv10Pro
            {
                get
                {
                    return this._Lv10Pro;
                }
                set
                {
                    this._Lv10Pro = value;
                }
            }
            
            /// <summary>
            /// Tag 50, which is 20 + 3*10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(50, IsRequired=false, Name=@"BindingPrize10", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int BindingPrize10
            {
                get
                {
                    return this._BindingPrize10;
                }
                set
                {
                    this._BindingPrize10 = value;
                }
            }
            
            /// <summary>
            /// Tag 51 closes the last group.
            /// </summary>
            [global::ProtoBuf.ProtoMember(51, IsRequired=false, Name=@"Prize10", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int Prize10
            {
                get
                {
                    return this._Prize10;
                }
                set
                {
                    this._Prize10 = value;
                }
            }
            
            /// <summary>
            /// Tag 52 follows directly after the final group.
            /// </summary>
            [global::ProtoBuf.ProtoMember(52, IsRequired=false, Name=@"AddRateGoodID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int AddRateGoodID
            {
                get
                {
                    return this._AddRateGoodID;
                }
                set
                {
                    this._AddRateGoodID = value;
                }
            }
            
            /// <summary>
            /// Tag 53 is stored as a raw int. This class applies no scaling or range check, so any
            /// int value round-trips unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(53, IsRequired=false, Name=@"AddRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int AddRate
            {
                get
                {
                    return this._AddRate;
                }
                set
                {
                    this._AddRate = value;
                }
            }
            
            /// <summary>
            /// Tag 54. A missing value and a zero value both read back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(54, IsRequired=false, Name=@"NeedEnergy", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedEnergy
            {
                get
                {
                    return this._NeedEnergy;
                }
                set
                {
                    this._NeedEnergy = value;
                }
            }
            
            /// <summary>
            /// Tag 55 is the highest tag in Item, with key 440 written as 0xB8 0x03. A new field
            /// must use a tag not already listed here, such as 56.
            /// </summary>
            [global::ProtoBuf.ProtoMember(55, IsRequired=false, Name=@"NoticeNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NoticeNum
            {
                get
                {
                    return this._NoticeNum;
                }
                set
                {
                    this._NoticeNum = value;
                }
            }

            /// <summary>
            /// Row-level version of the extension hook on EquipExchange. It keeps undeclared tags
            /// found inside this row's entry.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // The ref argument lets a newly created store persist in this row's field.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
