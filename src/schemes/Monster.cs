/*
 * Defines the protobuf-net contract for a monster table: a Monster message whose only field is a
 * repeated list of Item records, each with fifty-nine single-valued fields plus one repeated int
 * field. On writing, Monster.items is walked in list order and each Item becomes a nested
 * length-delimited message under tag 1; its members are written by tag number in the wire format
 * set in their ProtoMember attributes. Both classes implement IExtensible, so fields a reader does
 * not declare are kept. The classes hold no logic, so the tags, types and data formats are the
 * whole contract any other reader or writer must match.
 */
#pragma warning disable CS1591, CS0612, NU1608
namespace schemes
{
    /// <summary>
    /// Name sets the message name used when a .proto schema is exported from this type; the wire
    /// bytes carry only tag numbers, so renaming the class does not change stored data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Monster")]
    public class Monster : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and exposed through a getter only, so protobuf-net fills it by calling Add on
        /// this instance while reading; deserializing or merging into an existing Monster appends
        /// to the items it already holds rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Tag 1 as a repeated message: each Item is written as its own field-1 entry (key byte
        /// 0x0A, then a varint length, then the Item's bytes), so an empty list writes nothing and
        /// reads back as an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            // Returns the same list instance on every call; callers add or clear items on it
            // directly, and with no setter the list can never be swapped for null.
            get { return _items; }
        }

        /// <summary>
        /// One row of the table. Each single-valued member is optional and carries a DefaultValue
        /// equal to its field's initial value, so a value equal to that default is skipped on write
        /// and a missing field leaves the initial value in place on read; an explicit 0, 0f, false
        /// or empty string therefore cannot be told apart from an absent one.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            /// <summary>
            /// TwosComplement writes the int as a plain varint after the key (field 1, wire type 0,
            /// key 0x08): ID = 300 becomes 0x08 0xAC 0x02, and a negative value is sign-extended to
            /// 64 bits and takes ten bytes. Changing the format would change these bytes for data
            /// already written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Starts as an empty string rather than null, matching the DefaultValue below, so a
            /// record with no Name field reads back as empty; a null assigned here is not written
            /// at all.
            /// </summary>
            private string _Name = "";
            /// <summary>
            /// Strings use the Default format: the key (field 2, wire type 2, byte 0x12), then a
            /// varint byte length, then the UTF-8 bytes; "Orc" becomes 0x12 0x03 followed by three
            /// bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private int _CreatureID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CreatureID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CreatureID
            {
                get { return _CreatureID; }
                set { _CreatureID = value; }
            }
            private int _Country;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Country
            {
                get { return _Country; }
                set { _Country = value; }
            }
            private int _Level;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }
            private int _Type;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Type
            {
                get { return _Type; }
                set { _Type = value; }
            }
            /// <summary>
            /// Floats follow the same optional rule as the ints: 0f is skipped on write and an
            /// absent field reads back as 0f.
            /// </summary>
            private float _View;
            /// <summary>
            /// FixedSize writes the float as a fixed 32-bit little-endian value with wire type 5:
            /// for tag 7 the key is (7 &lt;&lt; 3) | 5 = 61, byte 0x3D, so any non-zero View costs
            /// five bytes whatever its value. Changing the property type or its format changes the
            /// bytes and breaks reading of data already written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"View", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float View
            {
                get { return _View; }
                set { _View = value; }
            }
            private float _FlyBack;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FlyBack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float FlyBack
            {
                get { return _FlyBack; }
                set { _FlyBack = value; }
            }
            private int _HP;
            /// <summary>
            /// Like every int here, HP has no range check; any int, including a negative one, is
            /// stored and written as given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HP
            {
                get { return _HP; }
                set { _HP = value; }
            }
            private int _PhysicsAttack;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsAttack
            {
                get { return _PhysicsAttack; }
                set { _PhysicsAttack = value; }
            }
            private int _MagicAttack;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicAttack
            {
                get { return _MagicAttack; }
                set { _MagicAttack = value; }
            }
            private int _PhysicsDefense;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsDefense
            {
                get { return _PhysicsDefense; }
                set { _PhysicsDefense = value; }
            }
            private int _MagicDefense;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicDefense
            {
                get { return _MagicDefense; }
                set { _MagicDefense = value; }
            }
            private int _CriticalStrike;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CriticalStrike
            {
                get { return _CriticalStrike; }
                set { _CriticalStrike = value; }
            }
            private int _AntiCriticalStrike;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiCriticalStrike
            {
                get { return _AntiCriticalStrike; }
                set { _AntiCriticalStrike = value; }
            }
            private int _Parry;
            /// <summary>
            /// From tag 16 upward the key needs two bytes: for Parry, (16 &lt;&lt; 3) | 0 = 128
            /// encodes as 0x80 0x01, so this and each later member costs one byte more than tags 1
            /// to 15.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parry
            {
                get { return _Parry; }
                set { _Parry = value; }
            }
            private int _AntiParry;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiParry
            {
                get { return _AntiParry; }
                set { _AntiParry = value; }
            }
            private int _Dodge;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Dodge
            {
                get { return _Dodge; }
                set { _Dodge = value; }
            }
            private int _Hit;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Hit
            {
                get { return _Hit; }
                set { _Hit = value; }
            }
            private int _Armor;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Armor
            {
                get { return _Armor; }
                set { _Armor = value; }
            }
            private int _AntiArmor;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiArmor
            {
                get { return _AntiArmor; }
                set { _AntiArmor = value; }
            }
            private int _DamageReduction;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageReduction
            {
                get { return _DamageReduction; }
                set { _DamageReduction = value; }
            }
            private int _DamageAdd;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageAdd
            {
                get { return _DamageAdd; }
                set { _DamageAdd = value; }
            }
            private int _MoveSpeed;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoveSpeed
            {
                get { return _MoveSpeed; }
                set { _MoveSpeed = value; }
            }
            /// <summary>
            /// Readonly with a getter only, like items: reading appends each incoming value to this
            /// list, so merging data into an existing Item extends AI instead of replacing it, and
            /// an Item with no tag-25 entries keeps an empty list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _AI = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Repeated with no IsPacked, so each element is written as its own entry, key 200
            /// encoded 0xC8 0x01 followed by the value's varint: AI = [3, 7] becomes 0xC8 0x01 0x03
            /// 0xC8 0x01 0x07, element order is kept, and an empty list writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(25, Name=@"AI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> AI
            {
                get { return _AI; }
            }

            /// <summary>
            /// Numbering resumes at 26 after the repeated AI member; on the wire members are
            /// identified by tag, not by declaration order, so each tag must stay unique within
            /// Item.
            /// </summary>
            private int _PrizeAttenuation;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"PrizeAttenuation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeAttenuation
            {
                get { return _PrizeAttenuation; }
                set { _PrizeAttenuation = value; }
            }
            private int _PrizeID;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }
            private int _EXP;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"EXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EXP
            {
                get { return _EXP; }
                set { _EXP = value; }
            }
            private int _Money;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Money
            {
                get { return _Money; }
                set { _Money = value; }
            }
            /// <summary>
            /// Same string handling as Name: empty by default, omitted when empty, and read back as
            /// empty when absent.
            /// </summary>
            private string _HeadImg = "";
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"HeadImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string HeadImg
            {
                get { return _HeadImg; }
                set { _HeadImg = value; }
            }
            private string _ShowHeadLife = "";
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ShowHeadLife", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ShowHeadLife
            {
                get { return _ShowHeadLife; }
                set { _ShowHeadLife = value; }
            }
            private int _GeneralSkillID;
            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"GeneralSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int GeneralSkillID
            {
                get { return _GeneralSkillID; }
                set { _GeneralSkillID = value; }
            }
            private int _HideType;
            [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"HideType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HideType
            {
                get { return _HideType; }
                set { _HideType = value; }
            }
            /// <summary>
            /// StyleB to StyleF are plain ints with their own tags; AttackMode at tag 37 sits
            /// between StyleD and StyleE, and it is the tag, not the property name or position,
            /// that must stay fixed.
            /// </summary>
            private int _StyleB;
            [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"StyleB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StyleB
            {
                get { return _StyleB; }
                set { _StyleB = value; }
            }
            private int _StyleC;
            [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"StyleC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StyleC
            {
                get { return _StyleC; }
                set { _StyleC = value; }
            }
            private int _StyleD;
            [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"StyleD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StyleD
            {
                get { return _StyleD; }
                set { _StyleD = value; }
            }
            private int _AttackMode;
            [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"AttackMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackMode
            {
                get { return _AttackMode; }
                set { _AttackMode = value; }
            }
            private int _StyleE;
            [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"StyleE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StyleE
            {
                get { return _StyleE; }
                set { _StyleE = value; }
            }
            private int _StyleF;
            [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"StyleF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StyleF
            {
                get { return _StyleF; }
                set { _StyleF = value; }
            }
            private int _PKActivityScore;
            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"PKActivityScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PKActivityScore
            {
                get { return _PKActivityScore; }
                set { _PKActivityScore = value; }
            }
            private int _NeedEnergy;
            [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"NeedEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedEnergy
            {
                get { return _NeedEnergy; }
                set { _NeedEnergy = value; }
            }
            private int _PrizePro;
            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"PrizePro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizePro
            {
                get { return _PrizePro; }
                set { _PrizePro = value; }
            }
            private int _ActivityCollect;
            [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ActivityCollect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActivityCollect
            {
                get { return _ActivityCollect; }
                set { _ActivityCollect = value; }
            }
            private int _CollectShare;
            [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"CollectShare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CollectShare
            {
                get { return _CollectShare; }
                set { _CollectShare = value; }
            }
            private bool _InterruptAttack;
            /// <summary>
            /// A bool is written as a one-byte varint 0 or 1 under wire type 0; since false is the
            /// default, only true is ever written, costing the two-byte key (45 &lt;&lt; 3 = 360,
            /// 0xE8 0x02) plus one byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"InterruptAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool InterruptAttack
            {
                get { return _InterruptAttack; }
                set { _InterruptAttack = value; }
            }
            private int _BelongType;
            [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"BelongType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BelongType
            {
                get { return _BelongType; }
                set { _BelongType = value; }
            }
            private int _ShowTargetType;
            [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ShowTargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ShowTargetType
            {
                get { return _ShowTargetType; }
                set { _ShowTargetType = value; }
            }
            private int _SocietyPrizeID;
            [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"SocietyPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SocietyPrizeID
            {
                get { return _SocietyPrizeID; }
                set { _SocietyPrizeID = value; }
            }
            private int _SocietyPrizePro;
            [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"SocietyPrizePro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SocietyPrizePro
            {
                get { return _SocietyPrizePro; }
                set { _SocietyPrizePro = value; }
            }
            private int _DieFly;
            [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"DieFly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DieFly
            {
                get { return _DieFly; }
                set { _DieFly = value; }
            }
            private float _DieFlySpeed;
            /// <summary>
            /// Tags 51 and 52 are floats with the same FixedSize layout as View, but their keys
            /// take two bytes: (51 &lt;&lt; 3) | 5 = 413 encodes as 0x9D 0x03, so each non-zero
            /// value costs six bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"DieFlySpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float DieFlySpeed
            {
                get { return _DieFlySpeed; }
                set { _DieFlySpeed = value; }
            }
            private float _DieFlyDistance;
            [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"DieFlyDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float DieFlyDistance
            {
                get { return _DieFlyDistance; }
                set { _DieFlyDistance = value; }
            }
            private int _DieTime;
            [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"DieTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DieTime
            {
                get { return _DieTime; }
                set { _DieTime = value; }
            }
            private int _FlyBackType;
            [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"FlyBackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int FlyBackType
            {
                get { return _FlyBackType; }
                set { _FlyBackType = value; }
            }
            private int _CampCount;
            [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"CampCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CampCount
            {
                get { return _CampCount; }
                set { _CampCount = value; }
            }
            private int _HitTaskShare;
            [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"HitTaskShare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HitTaskShare
            {
                get { return _HitTaskShare; }
                set { _HitTaskShare = value; }
            }
            private int _PatrolID;
            [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"PatrolID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PatrolID
            {
                get { return _PatrolID; }
                set { _PatrolID = value; }
            }
            private int _ActivityID;
            [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActivityID
            {
                get { return _ActivityID; }
                set { _ActivityID = value; }
            }
            private int _KillTips;
            /// <summary>
            /// KillTips at tag 59 is the highest tag in Item; a new member needs a tag no other
            /// member uses, since data written under a tag is read into whichever member holds that
            /// tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"KillTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int KillTips
            {
                get { return _KillTips; }
                set { _KillTips = value; }
            }
            /// <summary>
            /// Holds fields that arrive with tags Item does not declare, so reading and then
            /// writing an Item keeps them; it stays null until the library asks with
            /// createIfMissing set to true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Explicit interface implementation, reachable only through IExtensible;
            /// Extensible.GetExtensionObject returns the stored extension and creates and stores
            /// one in the ref field only when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Monster's own store for undeclared fields, separate from each Item's, so an unrecognised
        /// top-level tag is kept alongside the items list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy pattern as in Item; the ref argument lets the helper assign a newly created
        /// extension into this field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NU1608
