/*
 * Defines a protobuf-net message in which a PlayerBaseProp holds a list of Item records, and each
 * Item carries 54 optional int fields tagged 1 to 54 plus 13 repeated int lists tagged 55 to 67.
 * The serializer reads and writes every value through the public properties. On input, it fills
 * the scalar backing fields through setters and appends to the readonly lists, which are created
 * with the object and never replaced. Both the outer message and each Item keep their own
 * extension store. That store holds fields whose numbers are not declared here, so they survive a
 * read-then-write round trip. No call order is required: any instance can be filled by hand or by
 * deserialization and then serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace schemes
{
    /// <summary>
    /// The binary encoding carries only field numbers, never the contract or member names, so
    /// renaming the class or a property leaves the bytes unchanged. Changing a ProtoMember number,
    /// by contrast, breaks compatibility with data already written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerBaseProp")]
    public class PlayerBaseProp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Built once and never reassigned, so items is never null even for an empty message.
        /// Because there is no setter, the serializer adds decoded Item records into this same
        /// list. Merging a message into an object that already holds items therefore appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.PlayerBaseProp.Item> _items = new global::System.Collections.Generic.List<schemes.PlayerBaseProp.Item>();

        /// <summary>
        /// With DataFormat.Default each Item is written as a length-delimited sub-message under key
        /// byte 0x0A (field 1, wire type 2), followed by a length varint and the Item's bytes. An
        /// Item whose ints are all zero and whose lists are empty encodes as just 0x0A 0x00, yet it
        /// still produces one list entry when read back. An empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.PlayerBaseProp.Item> items
        {
            // Returns the live list, not a copy, so adding, removing or clearing through it
            // changes exactly what the next serialization writes.
            get { return _items; }
        }

        /// <summary>
        /// Stays null until the serializer asks for it with createIfMissing true. That happens
        /// while reading a field number this class does not declare; the stored bytes are then
        /// written back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// serializer passes true when it needs somewhere to put unknown data and false when it
        /// only wants to read what already exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field goes by ref so the helper can create the store and assign it back on first
            // use. With createIfMissing false and nothing stored yet, it returns null, and a
            // message without unknown fields never allocates one.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A flat record of plain ints and int lists with no logic of its own beyond extension
        /// storage. Every value a caller sets is written as is, with no range or consistency check
        /// between fields.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The 13 list fields are independent: nothing ties their lengths to each other or to
            /// any scalar field. Each is readonly and starts empty, so a reader can index or count
            /// them without a null check.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _HPMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _PhysicsAttackMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _MagicAttackMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _PhysicsDefenseMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _MagicDefenseMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _CriticalStrikeMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _AntiCriticalStrikeMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _ParryMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _AntiParryMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _DodgeMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _HitMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _DamageReductionMax = new global::System.Collections.Generic.List<int>();

            private readonly global::System.Collections.Generic.List<int> _DamageAddMax = new global::System.Collections.Generic.List<int>();

            /// <summary>
            /// These repeated fields are not marked packed, so every element carries its own key.
            /// For field 55 the varint key is 55 &lt;&lt; 3 = 440, which takes two bytes, 0xB8
            /// 0x03. HPMax = [100, 200] is therefore written as 0xB8 0x03 0x64 0xB8 0x03 0xC8 0x01,
            /// seven bytes in all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(55, Name = @"HPMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> HPMax
            {
                // The list itself is returned, so code that fills it must add elements rather than
                // assign a new list. Element order is kept through serialization.
                get { return _HPMax; }
            }

            /// <summary>
            /// Tags 55 to 67 all use the same unpacked, two's-complement varint layout. A negative
            /// element such as -1 therefore costs ten value bytes after its two-byte key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(56, Name = @"PhysicsAttackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> PhysicsAttackMax
            {
                get { return _PhysicsAttackMax; }
            }

            [global::ProtoBuf.ProtoMember(57, Name = @"MagicAttackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> MagicAttackMax
            {
                get { return _MagicAttackMax; }
            }

            [global::ProtoBuf.ProtoMember(58, Name = @"PhysicsDefenseMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> PhysicsDefenseMax
            {
                get { return _PhysicsDefenseMax; }
            }

            [global::ProtoBuf.ProtoMember(59, Name = @"MagicDefenseMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> MagicDefenseMax
            {
                get { return _MagicDefenseMax; }
            }

            [global::ProtoBuf.ProtoMember(60, Name = @"CriticalStrikeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> CriticalStrikeMax
            {
                get { return _CriticalStrikeMax; }
            }

            [global::ProtoBuf.ProtoMember(61, Name = @"AntiCriticalStrikeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> AntiCriticalStrikeMax
            {
                get { return _AntiCriticalStrikeMax; }
            }

            [global::ProtoBuf.ProtoMember(62, Name = @"ParryMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> ParryMax
            {
                get { return _ParryMax; }
            }

            [global::ProtoBuf.ProtoMember(63, Name = @"AntiParryMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> AntiParryMax
            {
                get { return _AntiParryMax; }
            }

            [global::ProtoBuf.ProtoMember(64, Name = @"DodgeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> DodgeMax
            {
                get { return _DodgeMax; }
            }

            [global::ProtoBuf.ProtoMember(65, Name = @"HitMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> HitMax
            {
                get { return _HitMax; }
            }

            /// <summary>
            /// Like every list here, a list that was never filled and one cleared before writing
            /// produce identical output: no bytes for that field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(66, Name = @"DamageReductionMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> DamageReductionMax
            {
                get { return _DamageReductionMax; }
            }

            /// <summary>
            /// Tag 67 is the highest number used in Item, and numbers 1 to 67 are all taken. A new
            /// member needs 68 or above, because reusing a number would make old data decode into
            /// the wrong property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(67, Name = @"DamageAddMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> DamageAddMax
            {
                get { return _DamageAddMax; }
            }

            /// <summary>
            /// Starts at 0, which is also the DefaultValue below. With IsRequired false,
            /// protobuf-net skips writing the field while it equals 0, and a read that finds no
            /// field 1 leaves it at 0. After a round trip, an explicit 0 and a value never set
            /// cannot be told apart.
            /// </summary>
            private int _ID = default(int);

            /// <summary>
            /// TwosComplement is the plain int32 varint: 0 to 127 take one byte and negatives are
            /// sign-extended to ten bytes. For example, ID = 5 encodes as 0x08 0x05, key 1 &lt;&lt;
            /// 3 then the value, while ID = -1 encodes as 0x08 followed by ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                // Stores the value unchanged. Negative numbers are accepted and, under the
                // encoding above, grow the message by up to ten bytes each.
                set { _ID = value; }
            }

            private int _LevelExp = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"LevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LevelExp
            {
                get { return _LevelExp; }
                // Every scalar in Item follows the same pattern as this one: a default-zero
                // backing field, an optional ProtoMember, and a plain getter and setter. Only the
                // tag number differs from member to member.
                set { _LevelExp = value; }
            }

            private int _TaskID = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TaskID
            {
                get { return _TaskID; }
                set { _TaskID = value; }
            }

            private int _ExpMax = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ExpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ExpMax
            {
                get { return _ExpMax; }
                set { _ExpMax = value; }
            }

            private int _BossID = default(int);

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BossID
            {
                get { return _BossID; }
                set { _BossID = value; }
            }

            private int _HP = default(int);

            /// <summary>
            /// Tag 6 gives key byte 0x30. HP = 300 encodes as 0x30 0xAC 0x02, because 300 splits
            /// into low seven bits 0x2C, with the continuation bit set to give 0xAC, and a
            /// remaining 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HP
            {
                get { return _HP; }
                // Nothing keeps HP below or equal to any HPMax element. The scalar and the list
                // are separate fields and are written independently.
                set { _HP = value; }
            }

            private int _PhysicsAttack = default(int);

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsAttack
            {
                get { return _PhysicsAttack; }
                set { _PhysicsAttack = value; }
            }

            private int _MagicAttack = default(int);

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicAttack
            {
                get { return _MagicAttack; }
                set { _MagicAttack = value; }
            }

            private int _PhysicsDefense = default(int);

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsDefense
            {
                get { return _PhysicsDefense; }
                set { _PhysicsDefense = value; }
            }

            private int _MagicDefense = default(int);

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicDefense
            {
                get { return _MagicDefense; }
                set { _MagicDefense = value; }
            }

            private int _CriticalStrike = default(int);

            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CriticalStrike
            {
                get { return _CriticalStrike; }
                set { _CriticalStrike = value; }
            }

            private int _AntiCriticalStrike = default(int);

            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiCriticalStrike
            {
                get { return _AntiCriticalStrike; }
                set { _AntiCriticalStrike = value; }
            }

            private int _Parry = default(int);

            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parry
            {
                get { return _Parry; }
                set { _Parry = value; }
            }

            private int _AntiParry = default(int);

            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiParry
            {
                get { return _AntiParry; }
                set { _AntiParry = value; }
            }

            private int _Dodge = default(int);

            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Dodge
            {
                get { return _Dodge; }
                set { _Dodge = value; }
            }

            private int _Hit = default(int);

            /// <summary>
            /// Tag 16 is the first scalar whose key no longer fits in one byte: 16 &lt;&lt; 3 = 128
            /// encodes as 0x80 0x01. Fields 16 and up therefore cost one more byte per written
            /// value than tags 1 to 15.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Hit
            {
                get { return _Hit; }
                set { _Hit = value; }
            }

            private int _Armor = default(int);

            /// <summary>
            /// Armor, AntiArmor and MoveSpeed have no list field with a matching Max name. Only the
            /// 13 names listed at tags 55 to 67 have one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Armor
            {
                get { return _Armor; }
                set { _Armor = value; }
            }

            private int _AntiArmor = default(int);

            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiArmor
            {
                get { return _AntiArmor; }
                set { _AntiArmor = value; }
            }

            private int _DamageReduction = default(int);

            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageReduction
            {
                get { return _DamageReduction; }
                set { _DamageReduction = value; }
            }

            private int _DamageAdd = default(int);

            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageAdd
            {
                get { return _DamageAdd; }
                set { _DamageAdd = value; }
            }

            private int _MoveSpeed = default(int);

            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoveSpeed
            {
                get { return _MoveSpeed; }
                set { _MoveSpeed = value; }
            }

            private int _TiZhi = default(int);

            /// <summary>
            /// Tags 22 to 27 use the same optional int layout as the other scalars. Each is omitted
            /// from output while it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"TiZhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TiZhi
            {
                get { return _TiZhi; }
                set { _TiZhi = value; }
            }

            private int _LiLiang = default(int);

            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"LiLiang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LiLiang
            {
                get { return _LiLiang; }
                set { _LiLiang = value; }
            }

            private int _ZhiLi = default(int);

            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"ZhiLi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ZhiLi
            {
                get { return _ZhiLi; }
                set { _ZhiLi = value; }
            }

            private int _MinJie = default(int);

            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"MinJie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MinJie
            {
                get { return _MinJie; }
                set { _MinJie = value; }
            }

            private int _JingShen = default(int);

            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"JingShen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int JingShen
            {
                get { return _JingShen; }
                set { _JingShen = value; }
            }

            private int _NaiLi = default(int);

            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"NaiLi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NaiLi
            {
                get { return _NaiLi; }
                set { _NaiLi = value; }
            }

            private int _AddTalent = default(int);

            /// <summary>
            /// A value set here is stored and serialized as given; no other member reads or updates
            /// it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"AddTalent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AddTalent
            {
                get { return _AddTalent; }
                set { _AddTalent = value; }
            }

            private int _Energy = default(int);

            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Energy
            {
                get { return _Energy; }
                set { _Energy = value; }
            }

            private int _Equipment = default(int);

            /// <summary>
            /// Tags 30 to 41 and 42 to 53 declare the same twelve names in the same order, the
            /// second group with a TJ prefix. Adding a name to one group does not add it to the
            /// other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"Equipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Equipment
            {
                get { return _Equipment; }
                set { _Equipment = value; }
            }

            private int _Weapon = default(int);

            /// <summary>
            /// Like its neighbours, this field is skipped on output while 0 and gets a one-byte key
            /// because its tag is above 15 only in the second byte sense: 31 &lt;&lt; 3 = 248,
            /// written 0xF8 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"Weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Weapon
            {
                get { return _Weapon; }
                set { _Weapon = value; }
            }

            private int _SkillPassive = default(int);

            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"SkillPassive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SkillPassive
            {
                get { return _SkillPassive; }
                set { _SkillPassive = value; }
            }

            private int _Emblem = default(int);

            [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"Emblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Emblem
            {
                get { return _Emblem; }
                set { _Emblem = value; }
            }

            private int _Fashion = default(int);

            [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"Fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Fashion
            {
                get { return _Fashion; }
                set { _Fashion = value; }
            }

            private int _Gem = default(int);

            [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"Gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Gem
            {
                get { return _Gem; }
                set { _Gem = value; }
            }

            private int _Mount = default(int);

            [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"Mount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Mount
            {
                get { return _Mount; }
                set { _Mount = value; }
            }

            private int _Wing = default(int);

            [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"Wing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Wing
            {
                get { return _Wing; }
                set { _Wing = value; }
            }

            private int _QiHun = default(int);

            [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"QiHun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int QiHun
            {
                get { return _QiHun; }
                set { _QiHun = value; }
            }

            private int _KaPai = default(int);

            [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"KaPai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int KaPai
            {
                get { return _KaPai; }
                set { _KaPai = value; }
            }

            private int _Skill = default(int);

            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"Skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Skill
            {
                get { return _Skill; }
                set { _Skill = value; }
            }

            private int _MountEquipment = default(int);

            [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"MountEquipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MountEquipment
            {
                get { return _MountEquipment; }
                set { _MountEquipment = value; }
            }

            private int _TJEquipment = default(int);

            /// <summary>
            /// Tag 42 starts the TJ group. Its key is 42 &lt;&lt; 3 = 336, written 0xD0 0x02, two
            /// bytes like every tag from 16 upward.
            /// </summary>
            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"TJEquipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJEquipment
            {
                get { return _TJEquipment; }
                set { _TJEquipment = value; }
            }

            private int _TJWeapon = default(int);

            [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"TJWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJWeapon
            {
                get { return _TJWeapon; }
                set { _TJWeapon = value; }
            }

            private int _TJSkillPassive = default(int);

            [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"TJSkillPassive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJSkillPassive
            {
                get { return _TJSkillPassive; }
                set { _TJSkillPassive = value; }
            }

            private int _TJEmblem = default(int);

            [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"TJEmblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJEmblem
            {
                get { return _TJEmblem; }
                set { _TJEmblem = value; }
            }

            private int _TJFashion = default(int);

            [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"TJFashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJFashion
            {
                get { return _TJFashion; }
                set { _TJFashion = value; }
            }

            private int _TJGem = default(int);

            [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"TJGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJGem
            {
                get { return _TJGem; }
                set { _TJGem = value; }
            }

            private int _TJMount = default(int);

            /// <summary>
            /// Reading data that lacks this field leaves the property at whatever value the
            /// instance already held. A freshly created Item therefore stays at 0, while a reused
            /// one keeps its old value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"TJMount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJMount
            {
                get { return _TJMount; }
                set { _TJMount = value; }
            }

            private int _TJWing = default(int);

            [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"TJWing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJWing
            {
                get { return _TJWing; }
                set { _TJWing = value; }
            }

            private int _TJQiHun = default(int);

            [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"TJQiHun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJQiHun
            {
                get { return _TJQiHun; }
                set { _TJQiHun = value; }
            }

            private int _TJKaPai = default(int);

            [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"TJKaPai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJKaPai
            {
                get { return _TJKaPai; }
                set { _TJKaPai = value; }
            }

            private int _TJSkill = default(int);

            [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"TJSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJSkill
            {
                get { return _TJSkill; }
                set { _TJSkill = value; }
            }

            private int _TJMountEquipment = default(int);

            /// <summary>
            /// Tag 53 ends the TJ group, matching MountEquipment at tag 41, twelve positions
            /// earlier.
            /// </summary>
            [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"TJMountEquipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TJMountEquipment
            {
                get { return _TJMountEquipment; }
                set { _TJMountEquipment = value; }
            }

            /// <summary>
            /// ExpectDayExp takes tag 54, the last scalar number and the one just below the first
            /// list tag. It is declared after all the TJ fields, which keeps declaration order and
            /// tag order the same throughout.
            /// </summary>
            private int _ExpectDayExp = default(int);

            [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"ExpectDayExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ExpectDayExp
            {
                // Any int is returned as last set or decoded. No derived or clamped value is
                // computed from other fields.
                get { return _ExpectDayExp; }
                set { _ExpectDayExp = value; }
            }

            /// <summary>
            /// Separate from the outer message's store: unknown fields met inside one Item's bytes
            /// are kept with that Item and written back inside it.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// The serializer reaches this through IExtensible, the same way as on the outer type,
            /// calling it with true only when it meets an undeclared field number inside an Item.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Lazily creates this Item's extension store on first need. Items without unknown
                // fields keep extensionObject null and write no extra bytes.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
