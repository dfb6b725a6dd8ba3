#pragma warning disable CS1591, CS0612, CS3021
namespace schemes
{
  /// <summary>
  /// The contract name set here is used for schema output and type naming; changing the C# class
  /// name alone does not change it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillPassive")]
  public class SkillPassive : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and is never replaced, so items is never null, even for a message
    /// with no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillPassive.Item> _items = new global::System.Collections.Generic.List<SkillPassive.Item>();
    /// <summary>
    /// The repeated field uses tag 1 and the default format, so each Item is written as its own
    /// length-delimited entry under key byte 0x0A ((1 &lt;&lt; 3) | 2), in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillPassive.Item> items
    {
      // There is no setter, so protobuf-net fills this same list by calling Add during a read.
      // Reading into an instance that already has entries appends to them and does not replace
      // them.
      get { return _items; }
    }

    /// <summary>
    /// Starts as null and is only filled in once the serializer asks for extension storage with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to the protobuf-net helper, which creates the extension object lazily through the
    /// ref field. With createIfMissing set to false and no stored unknown fields, no allocation is
    /// made.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Every member of Item is optional (IsRequired = false) and has a matching DefaultValue, so a
    /// field that holds its default is left out of the output, and a field missing from the input
    /// keeps the value set by its initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each int backing field starts at 0, which matches its DefaultValue attribute. Because of
      /// that match, a value of 0 and an absent field look the same once decoded.
      /// </summary>
      private int _ID = default(int);
      /// <summary>
      /// TwosComplement writes a plain varint: 300 takes two bytes (0xAC 0x02), but any negative
      /// value such as -1 is sign-extended to 64 bits and takes ten bytes. ZigZag encoding would
      /// shrink negative values, but switching to it changes the wire format for existing data.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private int _Type = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      private int _Level = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      /// <summary>
      /// Tags 1 through 15 fit in a one-byte key. For example, NeedLevel's key is (4 &lt;&lt; 3) |
      /// 0 = 0x20.
      /// </summary>
      private int _NeedLevel = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel
      {
        get { return _NeedLevel; }
        set { _NeedLevel = value; }
      }
      /// <summary>
      /// The string fields start as "" rather than null, so reading a message that leaves out Name
      /// still gives an empty string. A string set to "" matches the DefaultValue and is not
      /// written.
      /// </summary>
      private string _Name = "";
      /// <summary>
      /// Strings use the default format, which is length-prefixed UTF-8 with wire type 2. The key
      /// for tag 5 is (5 &lt;&lt; 3) | 2 = 0x2A.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      private string _Tip = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Tip
      {
        get { return _Tip; }
        set { _Tip = value; }
      }
      /// <summary>
      /// Icon follows the same "" default rule as Name and Tip, so callers can test for an empty
      /// string without a null check after a read.
      /// </summary>
      private string _Icon = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Icon
      {
        get { return _Icon; }
        set { _Icon = value; }
      }
      private int _Grade = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Grade
      {
        get { return _Grade; }
        set { _Grade = value; }
      }
      private int _GoodsID = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsID
      {
        get { return _GoodsID; }
        set { _GoodsID = value; }
      }
      private int _GoodsNumber = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"GoodsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsNumber
      {
        get { return _GoodsNumber; }
        set { _GoodsNumber = value; }
      }
      private int _Contribution = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Contribution
      {
        get { return _Contribution; }
        set { _Contribution = value; }
      }
      private int _SocietyLevel = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SocietyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SocietyLevel
      {
        get { return _SocietyLevel; }
        set { _SocietyLevel = value; }
      }
      private int _Style = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Style
      {
        get { return _Style; }
        set { _Style = value; }
      }
      private int _CostMoney = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostMoney
      {
        get { return _CostMoney; }
        set { _CostMoney = value; }
      }
      private int _CostMoral = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CostMoral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostMoral
      {
        get { return _CostMoral; }
        set { _CostMoral = value; }
      }
      /// <summary>
      /// From tag 16 onward the key needs two bytes: HP's key is (16 &lt;&lt; 3) | 0 = 128, which
      /// is written as the varint bytes 0x80 0x01. Keeping frequently set fields at tags 15 or
      /// below saves one byte each.
      /// </summary>
      private int _HP = default(int);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HP
      {
        get { return _HP; }
        set { _HP = value; }
      }
      private int _Attack = default(int);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Attack
      {
        get { return _Attack; }
        set { _Attack = value; }
      }
      private int _Defence = default(int);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Defence
      {
        get { return _Defence; }
        set { _Defence = value; }
      }
      private int _PhysicsAttack = default(int);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PhysicsAttack
      {
        get { return _PhysicsAttack; }
        set { _PhysicsAttack = value; }
      }
      private int _MagicAttack = default(int);
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MagicAttack
      {
        get { return _MagicAttack; }
        set { _MagicAttack = value; }
      }
      private int _PhysicsDefense = default(int);
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PhysicsDefense
      {
        get { return _PhysicsDefense; }
        set { _PhysicsDefense = value; }
      }
      private int _MagicDefense = default(int);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MagicDefense
      {
        get { return _MagicDefense; }
        set { _MagicDefense = value; }
      }
      /// <summary>
      /// Tags 23 through 34 follow the same int pattern. Each non-zero value costs a two-byte key
      /// plus its varint.
      /// </summary>
      private int _CriticalStrike = default(int);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CriticalStrike
      {
        get { return _CriticalStrike; }
        set { _CriticalStrike = value; }
      }
      private int _AntiCriticalStrike = default(int);
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AntiCriticalStrike
      {
        get { return _AntiCriticalStrike; }
        set { _AntiCriticalStrike = value; }
      }
      private int _Parry = default(int);
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Parry
      {
        get { return _Parry; }
        set { _Parry = value; }
      }
      private int _AntiParry = default(int);
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AntiParry
      {
        get { return _AntiParry; }
        set { _AntiParry = value; }
      }
      private int _Dodge = default(int);
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Dodge
      {
        get { return _Dodge; }
        set { _Dodge = value; }
      }
      private int _Hit = default(int);
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Hit
      {
        get { return _Hit; }
        set { _Hit = value; }
      }
      private int _Armor = default(int);
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Armor
      {
        get { return _Armor; }
        set { _Armor = value; }
      }
      private int _AntiArmor = default(int);
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AntiArmor
      {
        get { return _AntiArmor; }
        set { _AntiArmor = value; }
      }
      private int _DamageReduction = default(int);
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DamageReduction
      {
        get { return _DamageReduction; }
        set { _DamageReduction = value; }
      }
      /// <summary>
      /// Like every int field here, a negative DamageAdd would be written at full ten-byte varint
      /// length, because the format is TwosComplement.
      /// </summary>
      private int _DamageAdd = default(int);
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DamageAdd
      {
        get { return _DamageAdd; }
        set { _DamageAdd = value; }
      }
      private int _MoveSpeed = default(int);
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MoveSpeed
      {
        get { return _MoveSpeed; }
        set { _MoveSpeed = value; }
      }
      /// <summary>
      /// AttackDefense holds the highest tag, 34. A new field needs an unused number above it, and
      /// no retired number should ever be reused.
      /// </summary>
      private int _AttackDefense = default(int);
      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"AttackDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackDefense
      {
        get { return _AttackDefense; }
        set { _AttackDefense = value; }
      }
      /// <summary>
      /// This is separate from the outer message's extension storage. Unknown tags found inside an
      /// Item are kept with that Item, so they move with it within the items list.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Same lazy helper as the outer class, applied to this Item's own field. Fields kept here
      /// are written back out when the Item is serialized again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
}
#pragma warning restore CS1591, CS0612, CS3021
