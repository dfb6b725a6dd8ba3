/*
 * Describes a protobuf-net message that holds a list of PrivilegeCard.Item rows. Each row has
 * sixteen int fields, two string fields and one repeated int field, tagged 1 to 19.
 * Deserialization fills the outer items list, then sets each row's scalar properties through their
 * setters and fills AddBuffID through its getter. Every scalar field defaults to 0 or "" and is
 * left out of the output at that value, so a row with only default values encodes as an empty Item
 * message. Fields with unknown tags are kept in an extension object at both levels.
 */
using System;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name = @"PrivilegeCard")]
    public class PrivilegeCard : IExtensible
    {
        /// <summary>
        /// Each Item is written as a length-delimited entry under tag 1, key byte 0x0A. An Item
        /// whose fields are all default still appears, as 0x0A 0x00, so the number of rows survives
        /// a round trip. Deserializing into an existing instance appends to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrivilegeCard.Item> _items = new global::System.Collections.Generic.List<PrivilegeCard.Item>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<PrivilegeCard.Item> items
        {
            get { return _items; }
        }

        [global::System.Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// TwosComplement is plain varint encoding. Values from 0 to 127 take one byte after
            /// the key, but a negative value is sign-extended to ten bytes. Fields bind on the wire
            /// by tag number only, so changing a number breaks reading of existing data, while
            /// renaming the C# property does not.
            /// </summary>
            private int _ID = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Strings are length-delimited UTF-8 under key 0x12 for tag 2. A value equal to the
            /// DefaultValue "" is skipped on write, which is why the initializer is also "": a
            /// missing field and an empty string then read back the same.
            /// </summary>
            private string _Name = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private string _Desc = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            private int _Time = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Time
            {
                get { return _Time; }
                set { _Time = value; }
            }
            private int _Price = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Price
            {
                get { return _Price; }
                set { _Price = value; }
            }
            private int _Renew = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Renew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Renew
            {
                get { return _Renew; }
                set { _Renew = value; }
            }
            private int _GroupPirce = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"GroupPirce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int GroupPirce
            {
                get { return _GroupPirce; }
                set { _GroupPirce = value; }
            }
            /// <summary>
            /// This repeated field has no IsPacked, so each id is written as its own tag-8 entry.
            /// Ids 3 and 4 encode as 0x40 0x03 0x40 0x04. An empty list writes nothing. The
            /// property has no setter, so the deserializer appends to this list instance.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _AddBuffID = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(8, Name = @"AddBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> AddBuffID
            {
                get { return _AddBuffID; }
            }

            private int _PerDayAward = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PerDayAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PerDayAward
            {
                get { return _PerDayAward; }
                set { _PerDayAward = value; }
            }
            private int _TitleID = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"TitleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TitleID
            {
                get { return _TitleID; }
                set { _TitleID = value; }
            }
            private int _EquipStarUpRate = default(int);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"EquipStarUpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EquipStarUpRate
            {
                get { return _EquipStarUpRate; }
                set { _EquipStarUpRate = value; }
            }
            private int _SmeltNoLevelOff = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"SmeltNoLevelOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SmeltNoLevelOff
            {
                get { return _SmeltNoLevelOff; }
                set { _SmeltNoLevelOff = value; }
            }
            private int _WeaponStarUpRate = default(int);
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"WeaponStarUpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int WeaponStarUpRate
            {
                get { return _WeaponStarUpRate; }
                set { _WeaponStarUpRate = value; }
            }
            private int _MarketDiscount = default(int);
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"MarketDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MarketDiscount
            {
                get { return _MarketDiscount; }
                set { _MarketDiscount = value; }
            }
            private int _DamageAdd = default(int);
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageAdd
            {
                get { return _DamageAdd; }
                set { _DamageAdd = value; }
            }
            private int _ExpAdd = default(int);
            /// <summary>
            /// From tag 16 on, the field key needs two bytes. The key is (tag &lt;&lt; 3) | wire
            /// type, and 16 &lt;&lt; 3 = 128 no longer fits in one seven-bit varint byte. So
            /// ExpAdd, MoneyAdd, SaveLogicID and TurnTableFreeTimes each cost one more byte when
            /// present than the fields above.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ExpAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ExpAdd
            {
                get { return _ExpAdd; }
                set { _ExpAdd = value; }
            }
            private int _MoneyAdd = default(int);
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"MoneyAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoneyAdd
            {
                get { return _MoneyAdd; }
                set { _MoneyAdd = value; }
            }
            private int _SaveLogicID = default(int);
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"SaveLogicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SaveLogicID
            {
                get { return _SaveLogicID; }
                set { _SaveLogicID = value; }
            }
            private int _TurnTableFreeTimes = default(int);
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"TurnTableFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TurnTableFreeTimes
            {
                get { return _TurnTableFreeTimes; }
                set { _TurnTableFreeTimes = value; }
            }
            /// <summary>
            /// Stores unknown fields for this row. It stays null until protobuf-net or a caller
            /// asks for it with createIfMissing true. The outer class keeps its own separate store,
            /// so unknown fields of the list wrapper and of each row are held apart.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
