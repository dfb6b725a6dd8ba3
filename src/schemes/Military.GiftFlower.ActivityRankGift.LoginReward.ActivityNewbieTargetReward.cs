/*
 * Declares five protobuf-net message contracts: Military, GiftFlower, ActivityRankGift,
 * LoginReward and ActivityNewbieTargetReward. Each one wraps a single repeated list of its own
 * nested Item type. Data moves in and out only through protobuf-net. The serializer matches each
 * Item member by the tag number in its ProtoMember attribute and fills the wrapper's items list
 * through its getter. Every Item member is a plain field-backed property with no checks. Each
 * wrapper and each Item also keeps an extension object, so incoming fields whose tags are not
 * declared here are held rather than dropped.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace schemes
{
    /// <summary>
    /// On the wire this message is just field 1 repeated, with one length-delimited Item per entry.
    /// Each encoded entry starts with key byte 0x0A, which is (1 &lt;&lt; 3) | 2. After it come the
    /// item's byte length as a varint and then the item's own fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Military")]
    public class Military : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and the property has no setter, so protobuf-net cannot swap in a
        /// new list; deserializing adds entries to this instance in wire order. Merging a second
        /// payload into the same object therefore appends after the existing entries, and nothing
        /// detects duplicate IDs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Holds fields of the Military message whose tag numbers this class does not declare. It
        /// stays null until such a field is read or a caller asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// There is no DefaultValue and no IsRequired here. An empty list writes no bytes at all,
        /// and a payload without tag 1 leaves the list empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            // Callers get the live instance, so adding or removing entries through it changes what
            // the next serialization of this object writes.
            get { return _items; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. The field is passed by ref so the library can create the
        /// extension and store it back into extensionObject when createIfMissing is true. With
        /// false and nothing stored, the result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One row of 26 optional members, tags 1 through 26 in declaration order. Each
        /// DefaultValue matches its field initializer, so any member left at 0 or "" is not
        /// written. A row with only ID = 150 set encodes to three bytes: key 0x08, then 0x96 0x01.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Existing encoded rows are matched by tag number, not by name or declaration
            /// position. A new member needs an unused tag, and renaming a property leaves stored
            /// data readable as long as its tag stays the same.
            /// </summary>
            private int _ID;
            /// <summary>
            /// Initialised to "" to match the DefaultValue("") on Name, so a row that omits tag 2
            /// reads back as an empty string rather than null. The setter itself accepts any value,
            /// null included.
            /// </summary>
            private string _Name = "";
            /// <summary>
            /// IntegralMin and IntegralMax are stored independently. Nothing in this class checks
            /// that the minimum does not exceed the maximum, so any ordering between them has to
            /// hold in the data itself.
            /// </summary>
            private int _IntegralMin;
            private int _IntegralMax;
            private int _Prestige;
            private string _IconName = "";
            /// <summary>
            /// From _HP through _EveryDayPrize every member is a plain int with no range limit.
            /// Each is written as a varint, so a small non-negative value costs one or two bytes. A
            /// negative value is sign-extended to 64 bits and always costs ten bytes.
            /// </summary>
            private int _HP;
            private int _Attack;
            private int _Defense;
            private int _PhysicsAttack;
            private int _MagicAttack;
            private int _PhysicsDefense;
            private int _MagicDefense;
            private int _CriticalStrike;
            private int _AntiCriticalStrike;
            private int _Parry;
            private int _AntiParry;
            private int _Dodge;
            private int _Hit;
            private int _Armor;
            private int _AntiArmor;
            private int _DamageReduction;
            private int _DamageAdd;
            private int _MoveSpeed;
            private int _AttackDefense;
            private int _EveryDayPrize;
            /// <summary>
            /// This is separate from the outer Military's extension object. Unknown tags found
            /// inside a row are kept with that row, so reading and rewriting the row keeps them in
            /// place.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Tag 1 with TwosComplement gives key byte 0x08. Nothing in the item or the list
            /// requires IDs to be unique or non-zero, and an ID of 0 is simply not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// A string uses wire type 2, so its key is (2 &lt;&lt; 3) | 2 = 0x12, followed by a
            /// varint byte length and the UTF-8 bytes. For example, Name = "ab" encodes as 0x12
            /// 0x02 0x61 0x62.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"IntegralMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IntegralMin
            {
                get { return _IntegralMin; }
                set { _IntegralMin = value; }
            }
            /// <summary>
            /// Because zero is the default and is omitted, a row whose IntegralMax is 0 and one
            /// that never set it read back identically.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"IntegralMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IntegralMax
            {
                get { return _IntegralMax; }
                set { _IntegralMax = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Prestige
            {
                get { return _Prestige; }
                set { _Prestige = value; }
            }
            /// <summary>
            /// Tag 6 with wire type 2 gives key 0x32. An empty IconName is left off the wire like
            /// every other default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string IconName
            {
                get { return _IconName; }
                set { _IconName = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HP
            {
                get { return _HP; }
                set { _HP = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Attack
            {
                get { return _Attack; }
                set { _Attack = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Defense
            {
                get { return _Defense; }
                set { _Defense = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsAttack
            {
                get { return _PhysicsAttack; }
                set { _PhysicsAttack = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicAttack
            {
                get { return _MagicAttack; }
                set { _MagicAttack = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsDefense
            {
                get { return _PhysicsDefense; }
                set { _PhysicsDefense = value; }
            }
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicDefense
            {
                get { return _MagicDefense; }
                set { _MagicDefense = value; }
            }
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CriticalStrike
            {
                get { return _CriticalStrike; }
                set { _CriticalStrike = value; }
            }
            /// <summary>
            /// Tag 15 gives key (15 &lt;&lt; 3) | 0 = 120, or 0x78. This is the largest key that
            /// still fits in a single byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiCriticalStrike
            {
                get { return _AntiCriticalStrike; }
                set { _AntiCriticalStrike = value; }
            }
            /// <summary>
            /// Tag 16 is the first whose key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128
            /// encodes as 0x80 0x01. From here through tag 26, every non-zero member costs one
            /// extra byte for its key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parry
            {
                get { return _Parry; }
                set { _Parry = value; }
            }
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiParry
            {
                get { return _AntiParry; }
                set { _AntiParry = value; }
            }
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Dodge
            {
                get { return _Dodge; }
                set { _Dodge = value; }
            }
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Hit
            {
                get { return _Hit; }
                set { _Hit = value; }
            }
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Armor
            {
                get { return _Armor; }
                set { _Armor = value; }
            }
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiArmor
            {
                get { return _AntiArmor; }
                set { _AntiArmor = value; }
            }
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageReduction
            {
                get { return _DamageReduction; }
                set { _DamageReduction = value; }
            }
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageAdd
            {
                get { return _DamageAdd; }
                set { _DamageAdd = value; }
            }
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoveSpeed
            {
                get { return _MoveSpeed; }
                set { _MoveSpeed = value; }
            }
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"AttackDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackDefense
            {
                get { return _AttackDefense; }
                set { _AttackDefense = value; }
            }
            /// <summary>
            /// The last Military row tag. Its key is 26 &lt;&lt; 3 = 208, written as 0xD0 0x01, so
            /// a further member would take tag 27 or higher.
            /// </summary>
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"EveryDayPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EveryDayPrize
            {
                get { return _EveryDayPrize; }
                set { _EveryDayPrize = value; }
            }
            /// <summary>
            /// Same pattern as the wrapper's method, but it acts on this row's own extensionObject
            /// field.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Same wrapper shape as Military, with its own nested Item. The two Item types are distinct
    /// CLR types even though both contracts are named "Item", so a list of one cannot hold the
    /// other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftFlower")]
    public class GiftFlower : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled through the getter during deserialization. A second merge into the same instance
        /// appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Holds unknown top-level tags of GiftFlower only; unknown tags inside rows go to each
        /// row's own field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Explicit IExtensible member; createIfMissing decides whether a missing extension is
        /// created and stored or null is returned.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Twelve optional members, tags 1 through 12. Only the tag in each ProtoMember attribute
        /// decides the wire layout. Backing-field order is irrelevant: _ClientFX is the sixth field
        /// declared yet carries tag 10, while CanMulti has tag 6.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            /// <summary>
            /// _Desc and _ClientFX start as "" to match their DefaultValue(""), so rows lacking
            /// those tags read as empty strings.
            /// </summary>
            private string _Desc = "";
            private int _FriendValue;
            private int _CharmValue;
            private int _RankScore;
            private string _ClientFX = "";
            /// <summary>
            /// This is held as an int, not a bool. Any value is stored as given, and zero, the
            /// default, is left off the wire.
            /// </summary>
            private int _CanMulti;
            /// <summary>
            /// _BroadcastNum, _BroadcastSubType and _BroadcastTimes are independent ints; no
            /// relation among them is enforced here.
            /// </summary>
            private int _BroadcastNum;
            private int _BroadcastSubType;
            private int _BroadcastTimes;
            private int _EffectBuffID;
            private int _ReplyNeedNum;
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Key 0x08, as in every Item of this file. A row whose ID is 0 carries no ID bytes at
            /// all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }

            /// <summary>
            /// Tag 3 gives key 0x18. For example, FriendValue = 5 is written as 0x18 0x05.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"FriendValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int FriendValue
            {
                get { return _FriendValue; }
                set { _FriendValue = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CharmValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CharmValue
            {
                get { return _CharmValue; }
                set { _CharmValue = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"RankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RankScore
            {
                get { return _RankScore; }
                set { _RankScore = value; }
            }

            /// <summary>
            /// Tag 6 gives key (6 &lt;&lt; 3) | 0 = 48, or 0x30, so CanMulti = 1 encodes as 0x30
            /// 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CanMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CanMulti
            {
                get { return _CanMulti; }
                set { _CanMulti = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"BroadcastNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BroadcastNum
            {
                get { return _BroadcastNum; }
                set { _BroadcastNum = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"BroadcastSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BroadcastSubType
            {
                get { return _BroadcastSubType; }
                set { _BroadcastSubType = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"BroadcastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BroadcastTimes
            {
                get { return _BroadcastTimes; }
                set { _BroadcastTimes = value; }
            }
            /// <summary>
            /// Declared after the broadcast members, matching its tag 10. As a string it uses wire
            /// type 2, giving key (10 &lt;&lt; 3) | 2 = 82, or 0x52.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ClientFX", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ClientFX
            {
                get { return _ClientFX; }
                set { _ClientFX = value; }
            }
            /// <summary>
            /// Tag 11 gives key 0x58. A value of 0 is omitted and cannot be told apart from an
            /// absent field after reading.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"EffectBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EffectBuffID
            {
                get { return _EffectBuffID; }
                set { _EffectBuffID = value; }
            }
            /// <summary>
            /// The last GiftFlower row tag, so a new member must take 13 or higher.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ReplyNeedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ReplyNeedNum
            {
                get { return _ReplyNeedNum; }
                set { _ReplyNeedNum = value; }
            }
            /// <summary>
            /// Returns or lazily creates this row's store for unknown tags.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Same wrapper shape as the others, with a repeated field 1 of its own nested Item rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityRankGift")]
    public class ActivityRankGift : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Appended to by the serializer in wire order. No sorting or de-duplication happens here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Explicit IExtensible member for unknown top-level tags of ActivityRankGift.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nine optional members that form two parallel groups. PrizeID, MailTitle and MailContent
        /// use tags 4 to 6, and SocietyPrizeID, SocietyMailTitle and SocietyMailContent use tags 7
        /// to 9. Each value is stored separately, with 0 or "" as its default.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            /// <summary>
            /// MinRank and MaxRank are two independent ints. This class does not check that MinRank
            /// &lt;= MaxRank, nor that the ranges of different rows do not overlap.
            /// </summary>
            private int _MinRank;
            private int _MaxRank;
            private int _PrizeID;
            /// <summary>
            /// All four mail strings start as "" to match their DefaultValue, so absent text reads
            /// back empty rather than null.
            /// </summary>
            private string _MailTitle = "";
            private string _MailContent = "";
            private int _SocietyPrizeID;
            private string _SocietyMailTitle = "";
            private string _SocietyMailContent = "";
            private global::ProtoBuf.IExtension extensionObject;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Tag 2 gives key 0x10. A MinRank of 0 is not written, so after reading, 0 and "never
            /// set" look the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MinRank
            {
                get { return _MinRank; }
                set { _MinRank = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MaxRank
            {
                get { return _MaxRank; }
                set { _MaxRank = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }

            /// <summary>
            /// Tag 5 with wire type 2 gives key (5 &lt;&lt; 3) | 2 = 42, or 0x2A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string MailTitle
            {
                get { return _MailTitle; }
                set { _MailTitle = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string MailContent
            {
                get { return _MailContent; }
                set { _MailContent = value; }
            }
            /// <summary>
            /// Tag 7 gives key 0x38. This value is kept apart from PrizeID at tag 4; setting one
            /// does not affect the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SocietyPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SocietyPrizeID
            {
                get { return _SocietyPrizeID; }
                set { _SocietyPrizeID = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"SocietyMailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string SocietyMailTitle
            {
                get { return _SocietyMailTitle; }
                set { _SocietyMailTitle = value; }
            }

            /// <summary>
            /// The last ActivityRankGift row tag. Its key is (9 &lt;&lt; 3) | 2 = 74, or 0x4A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"SocietyMailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string SocietyMailContent
            {
                get { return _SocietyMailContent; }
                set { _SocietyMailContent = value; }
            }
            /// <summary>
            /// Returns or creates this row's own store for unknown tags.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Same wrapper shape: a single repeated field 1 of LoginReward.Item rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginReward")]
    public class LoginReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries are kept in wire order. Nothing here links list position to an item's Day value.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Explicit IExtensible member for unknown top-level tags of LoginReward.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Eight optional members, tags 1 through 8 in declaration order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            /// <summary>
            /// A plain int. Nothing here requires consecutive or unique Day values across rows.
            /// </summary>
            private int _Day;
            private int _PrizeID;
            private string _Name = "";
            private string _Desc = "";
            /// <summary>
            /// Icon is an int while LargeIcon is a string, so they use wire types 0 and 2. Changing
            /// the C# type of either while keeping its tag would leave existing data unreadable for
            /// that member.
            /// </summary>
            private int _Icon;
            private string _LargeIcon = "";
            private string _LargeDesc = "";
            private global::ProtoBuf.IExtension extensionObject;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Tag 2 gives key 0x10. For example, Day = 3 encodes as 0x10 0x03.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Day
            {
                get { return _Day; }
                set { _Day = value; }
            }
            /// <summary>
            /// Tag 3 gives key 0x18. A PrizeID of 0 is left off the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// Tag 6 gives key 0x30. Any int is accepted, including negatives, which cost ten
            /// bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Icon
            {
                get { return _Icon; }
                set { _Icon = value; }
            }
            /// <summary>
            /// Tag 7 with wire type 2 gives key (7 &lt;&lt; 3) | 2 = 58, or 0x3A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"LargeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string LargeIcon
            {
                get { return _LargeIcon; }
                set { _LargeIcon = value; }
            }
            /// <summary>
            /// The last LoginReward row tag. Its key is (8 &lt;&lt; 3) | 2 = 66, or 0x42.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"LargeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string LargeDesc
            {
                get { return _LargeDesc; }
                set { _LargeDesc = value; }
            }
            /// <summary>
            /// Returns or creates this row's own store for unknown tags.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Same wrapper shape: a single repeated field 1 of ActivityNewbieTargetReward.Item rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityNewbieTargetReward")]
    public class ActivityNewbieTargetReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled through the getter and appended to on merge. Rows sharing a Day or Pagination
        /// value are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Explicit IExtensible member for unknown top-level tags of this message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Thirteen optional members, tags 1 through 13. Seven are ints and six are strings
        /// initialised to "".
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            private int _Day;
            private int _Pagination;
            private string _DayDesc = "";
            private string _Name = "";
            private string _Desc = "";
            /// <summary>
            /// TargetType, Param1 and Param2 are plain ints with no meaning fixed by this class.
            /// They are stored and written exactly as set, and zero is omitted.
            /// </summary>
            private int _TargetType;
            private int _Param1;
            private int _Param2;
            private int _PrizeID;
            /// <summary>
            /// Declared in the middle of the string fields, but this position has no effect. It
            /// carries no ProtoMember tag and only holds unknown fields.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// _JumpUI, _NoticePic and _GotPic start as "" like the other strings, matching their
            /// DefaultValue("").
            /// </summary>
            private string _JumpUI = "";
            private string _NoticePic = "";
            private string _GotPic = "";

            /// <summary>
            /// Key 0x08. As elsewhere, no uniqueness is enforced across rows.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Day
            {
                get { return _Day; }
                set { _Day = value; }
            }
            /// <summary>
            /// Tag 3 gives key 0x18. This is an int independent of Day; no relation between them is
            /// checked.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Pagination", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Pagination
            {
                get { return _Pagination; }
                set { _Pagination = value; }
            }
            /// <summary>
            /// Tag 4 with wire type 2 gives key (4 &lt;&lt; 3) | 2 = 34, or 0x22.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"DayDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string DayDesc
            {
                get { return _DayDesc; }
                set { _DayDesc = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// Tag 7 gives key 0x38. For example, TargetType = 2 encodes as 0x38 0x02.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TargetType
            {
                get { return _TargetType; }
                set { _TargetType = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Param1
            {
                get { return _Param1; }
                set { _Param1 = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Param2
            {
                get { return _Param2; }
                set { _Param2 = value; }
            }
            /// <summary>
            /// Tag 10 gives key (10 &lt;&lt; 3) | 0 = 80, or 0x50.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }
            /// <summary>
            /// Tag 11 with wire type 2 gives key (11 &lt;&lt; 3) | 2 = 90, or 0x5A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"JumpUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string JumpUI
            {
                get { return _JumpUI; }
                set { _JumpUI = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"NoticePic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string NoticePic
            {
                get { return _NoticePic; }
                set { _NoticePic = value; }
            }
            /// <summary>
            /// The last row tag in the file. Its key is (13 &lt;&lt; 3) | 2 = 106, or 0x6A, so a
            /// new member would take tag 14 or higher.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"GotPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string GotPic
            {
                get { return _GotPic; }
                set { _GotPic = value; }
            }
            /// <summary>
            /// Returns this row's store for unknown tags, creating it only when createIfMissing is
            /// true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject , createIfMissing); }
        }

    }
}
