#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace schemes
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achieve")]
    public class Achieve : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for unknown top-level tags. It stays null until protobuf-net asks for it with
        /// createIfMissing set, so an Achieve read from data with only known tags carries no
        /// extension storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created with the object and the field is readonly, so protobuf-net fills
        /// this same instance when reading. Merging a second payload into an existing Achieve
        /// appends its items after the ones already there rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// Tag 1 with DataFormat.Default is a repeated embedded message. Each Item is written as its
    /// own length-delimited entry with key (1 &lt;&lt; 3) | 2 = 10, so an empty list writes nothing
    /// and reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items { get { return _items; } }

        /// <summary>
        /// The contract name Item is reused by the nested types of the other message classes in
        /// this namespace. They stay distinct in C# because each is scoped inside its parent.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Backing fields start at the type defaults, and a tag absent from the input leaves
            /// its field at that value. After reading, an explicit 0 and a missing field cannot be
            /// told apart.
            /// </summary>
            private int _ID;
            /// <summary>
            /// Starts as an empty string, so an Item read without tag 2 still returns a non-null
            /// Name. The setter does not stop a caller from assigning null.
            /// </summary>
            private string _Name = "";
            private int _NextLevel;
            private int _Achievement;
            private int _Color;
            private int _StarNum;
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
            /// <summary>
            /// Per-Item store for unknown tags, separate from the outer message's store, so unknown
            /// fields inside each Item stay with that Item.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte after the
    /// key, while a negative value is sign-extended to 64 bits and takes ten bytes. Changing the
    /// DataFormat here changes how existing data decodes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
    /// <summary>
    /// A string is written as length-prefixed UTF-8 under key (2 &lt;&lt; 3) | 2 = 18. A Name equal
    /// to the DefaultValue on the next line is left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
    /// <summary>
    /// Tags 3 to 25 follow the order of the backing fields. Only the tag numbers identify fields on
    /// the wire, so renaming a property keeps stored data readable but renumbering does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NextLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NextLevel
            {
                get { return _NextLevel; }
                set { _NextLevel = value; }
            }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Achievement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Achievement
            {
                get { return _Achievement; }
                set { _Achievement = value; }
            }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Color
            {
                get { return _Color; }
                set { _Color = value; }
            }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"StarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StarNum
            {
                get { return _StarNum; }
                set { _StarNum = value; }
            }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HP
            {
                get { return _HP; }
                set { _HP = value; }
            }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Attack
            {
                get { return _Attack; }
                set { _Attack = value; }
            }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Defense
            {
                get { return _Defense; }
                set { _Defense = value; }
            }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsAttack
            {
                get { return _PhysicsAttack; }
                set { _PhysicsAttack = value; }
            }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicAttack
            {
                get { return _MagicAttack; }
                set { _MagicAttack = value; }
            }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsDefense
            {
                get { return _PhysicsDefense; }
                set { _PhysicsDefense = value; }
            }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MagicDefense
            {
                get { return _MagicDefense; }
                set { _MagicDefense = value; }
            }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CriticalStrike
            {
                get { return _CriticalStrike; }
                set { _CriticalStrike = value; }
            }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiCriticalStrike
            {
                get { return _AntiCriticalStrike; }
                set { _AntiCriticalStrike = value; }
            }
    /// <summary>
    /// From tag 16 on, the key no longer fits in one byte. Tag 16 with wire type 0 gives (16
    /// &lt;&lt; 3) | 0 = 128, which varint-encodes as two bytes, so each non-zero value from Parry
    /// onward costs one extra byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parry
            {
                get { return _Parry; }
                set { _Parry = value; }
            }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiParry
            {
                get { return _AntiParry; }
                set { _AntiParry = value; }
            }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Dodge
            {
                get { return _Dodge; }
                set { _Dodge = value; }
            }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Hit
            {
                get { return _Hit; }
                set { _Hit = value; }
            }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Armor
            {
                get { return _Armor; }
                set { _Armor = value; }
            }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AntiArmor
            {
                get { return _AntiArmor; }
                set { _AntiArmor = value; }
            }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageReduction
            {
                get { return _DamageReduction; }
                set { _DamageReduction = value; }
            }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageAdd
            {
                get { return _DamageAdd; }
                set { _DamageAdd = value; }
            }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoveSpeed
            {
                get { return _MoveSpeed; }
                set { _MoveSpeed = value; }
            }
    /// <summary>
    /// Tag 25 is the highest in Item, so a new field needs tag 26 or above. A reader built from
    /// this class puts a tag it does not know into the extension object instead of into another
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"AttackDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackDefense
            {
                get { return _AttackDefense; }
                set { _AttackDefense = value; }
            }
            /// <summary>
            /// protobuf-net calls this hook to reach this Item's unknown-field store. Passing the
            /// field by ref lets the helper create the store on first need and save it into
            /// extensionObject.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same hook for the outer Achieve. It covers only unknown top-level tags, since tags
        /// inside each Item go to that Item's own store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
