/*
 * Holds a protobuf-net table of title records. Title holds a repeated list of Item rows, each with
 * an ID, name, picture and channel strings, a Time value, an Activation value with two parameters,
 * and a run of stat-named integer columns from HP to AttackDefense. Writing the outer message
 * emits each row as a length-delimited sub-message under field 1, with every column under the
 * number in its ProtoMember attribute. The classes only store values: nothing computes, totals or
 * bounds the stats, and zero-valued columns are left off the wire.
 */
namespace schemes
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Title")]
    public class Title : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor when reading, so the items list starts
        /// empty before any row is added.
        /// </summary>
        public Title() {}
        

        /// <summary>
        /// The list has no setter, so deserialization adds to this instance. Reading twice into the
        /// same Title doubles the rows instead of replacing them, and input with no rows leaves an
        /// empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.Title.Item> _items = new global::System.Collections.Generic.List<schemes.Title.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.Title.Item> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Keeps unrecognised top-level fields so they round-trip. Extensible.GetExtensionObject
        /// allocates the store lazily, only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Every scalar member's DefaultValue equals its initializer, so it is skipped on write
        /// when unchanged. A row with only ID = 3 set is just 0x08 0x03, and a reader cannot tell a
        /// stat left at 0 from a stat never written.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            public Item() {}
            
            private int _ID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private string _Name = string.Empty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            /// <summary>
            /// Stored as a bare int: the class attaches no unit or epoch and does not check the
            /// sign, and a negative Time costs ten bytes as a TwosComplement varint.
            /// </summary>
            private int _Time;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Time
            {
                get { return _Time; }
                set { _Time = value; }
            }
            /// <summary>
            /// Picture and Channel start as string.Empty, so a missing field reads back as ""
            /// rather than null; the setters do not reject null.
            /// </summary>
            private string _Picture = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Picture
            {
                get { return _Picture; }
                set { _Picture = value; }
            }
            /// <summary>
            /// Activation, Parameter1 and Parameter2 are three independent ints. The class neither
            /// ties the parameters to the Activation value nor requires them to be set together.
            /// </summary>
            private int _Activation;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Activation
            {
                get { return _Activation; }
                set { _Activation = value; }
            }
            private int _Parameter1;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Parameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parameter1
            {
                get { return _Parameter1; }
                set { _Parameter1 = value; }
            }
            private int _Parameter2;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Parameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parameter2
            {
                get { return _Parameter2; }
                set { _Parameter2 = value; }
            }
            /// <summary>
            /// The string tag for field 8 is (8 &lt;&lt; 3) | 2 = 0x42, so Channel = "ab" encodes
            /// as 0x42 0x02 0x61 0x62.
            /// </summary>
            private string _Channel = string.Empty;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Channel
            {
                get { return _Channel; }
                set { _Channel = value; }
            }
            /// <summary>
            /// HP = 1000 is written as tag 0x48 followed by the varint 0xE8 0x07.
            /// </summary>
            private int _HP;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HP
            {
                get { return _HP; }
                set { _HP = value; }
            }
            private int _Attack;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Attack
            {
                get { return _Attack; }
                set { _Attack = value; }
            }
            private int _Defense;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Defense
            {
                get { return _Defense; }
                set { _Defense = value; }
            }
            /// <summary>
            /// The stat columns are separate fields. No member here derives Attack from
            /// PhysicsAttack and MagicAttack, or Defense from the two defense fields.
            /// </summary>
            private int _PhysicsAttack;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsAttack
            {
                get { return _PhysicsAttack; }
                set { _PhysicsAttack = value; }
            }
            private int _MagicAttack;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicAttack
            {
                get { return _MagicAttack; }
                set { _MagicAttack = value; }
            }
            private int _PhysicsDefense;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsDefense
            {
                get { return _PhysicsDefense; }
                set { _PhysicsDefense = value; }
            }
            private int _MagicDefense;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicDefense
            {
                get { return _MagicDefense; }
                set { _MagicDefense = value; }
            }
            /// <summary>
            /// From field 16 onward, tags take two bytes, so CriticalStrike = 50 is written as 0x80
            /// 0x01 0x32.
            /// </summary>
            private int _CriticalStrike;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CriticalStrike
            {
                get { return _CriticalStrike; }
                set { _CriticalStrike = value; }
            }
            /// <summary>
            /// Each stat and its Anti counterpart are two unrelated fields to this class, which
            /// applies no offset or comparison between them.
            /// </summary>
            private int _AntiCriticalStrike;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiCriticalStrike
            {
                get { return _AntiCriticalStrike; }
                set { _AntiCriticalStrike = value; }
            }
            private int _Parry;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parry
            {
                get { return _Parry; }
                set { _Parry = value; }
            }
            private int _AntiParry;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiParry
            {
                get { return _AntiParry; }
                set { _AntiParry = value; }
            }
            private int _Dodge;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Dodge
            {
                get { return _Dodge; }
                set { _Dodge = value; }
            }
            private int _Hit;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Hit
            {
                get { return _Hit; }
                set { _Hit = value; }
            }
            private int _Armor;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Armor
            {
                get { return _Armor; }
                set { _Armor = value; }
            }
            private int _AntiArmor;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiArmor
            {
                get { return _AntiArmor; }
                set { _AntiArmor = value; }
            }
            /// <summary>
            /// Held as an int with no scale or clamping here, so any value, including a very large
            /// or negative one, is stored and serialized unchanged.
            /// </summary>
            private int _DamageReduction;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageReduction
            {
                get { return _DamageReduction; }
                set { _DamageReduction = value; }
            }
            private int _DamageAdd;
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageAdd
            {
                get { return _DamageAdd; }
                set { _DamageAdd = value; }
            }
            /// <summary>
            /// Field 26 has tag (26 &lt;&lt; 3) | 0 = 208, written as the varint 0xD0 0x01.
            /// </summary>
            private int _MoveSpeed;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoveSpeed
            {
                get { return _MoveSpeed; }
                set { _MoveSpeed = value; }
            }
            /// <summary>
            /// This is the highest field number in the contract, with tag 0xD8 0x01. Reusing any
            /// number from 1 to 27 for a new column would make older data under that number load
            /// into the new member.
            /// </summary>
            private int _AttackDefense;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"AttackDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackDefense
            {
                get { return _AttackDefense; }
                set { _AttackDefense = value; }
            }
            /// <summary>
            /// Holds fields numbered outside 1 to 27 that arrive in a row, so they are written back
            /// out when the row is serialized again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
    
}
