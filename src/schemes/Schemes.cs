/*
 * Defines two protobuf-net message contracts, EquipSmelt and CostTable. Each is a wrapper that
 * holds a repeated list of its own nested Item rows. When a wrapper is deserialized, protobuf-net
 * adds each length-delimited row under tag 1 to the wrapper's read-only items list and fills each
 * row's scalar members by tag number. Members absent from the stream keep their field
 * initializers. Every contract also has an extension slot where protobuf-net keeps fields it does
 * not recognise, so those fields are written back out when the object is serialized again. The
 * types hold no logic and share no state beyond their own instances.
 */
namespace schemes
{
  /// <summary>
  /// Wrapper message whose only payload is field 1. Each element goes on the wire as its own
  /// length-delimited record with key (1&lt;&lt;3)|2 = 10, so a list of three rows produces three
  /// records keyed 10 rather than one packed block.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipSmelt")]
  public class EquipSmelt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created eagerly, so the list is never null and never replaced. protobuf-net
    /// finds no setter and appends decoded rows to this same instance, so merging into an object
    /// that already holds rows adds to them rather than clearing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// Callers add or remove rows through the returned reference. An empty list writes no bytes at
    /// all for tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Row type: inside EquipSmelt the bare name Item resolves to this class, which is distinct
    /// from CostTable.Item even though both contracts carry the same schema name. Tags run from 1
    /// to 51 with no gaps, and each tag is the wire identity of its member. Renumbering a member
    /// breaks reading of data already written, while renaming the C# property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Every backing field starts at zero, which matches the DefaultValue(0) below. A field left
      /// out of the stream and a field explicitly written as zero therefore read back the same.
      /// </summary>
      private int _ID;
      private int _Quality;
      private int _StarNum;
      /// <summary>
      /// Initialized so Desc is non-null when tag 4 is absent from the input. A null assigned
      /// through the setter is not written at all.
      /// </summary>
      private string _Desc = "";
      private int _NextQuality;
      private int _NextStarNum;
      private int _LevelExp;
      private int _EquipLevel;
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
      /// Backing list for the repeated tag 51 member, created eagerly for the same reason as the
      /// outer items list: deserialization appends each decoded value here.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _EquipEffectID = new global::System.Collections.Generic.List<int>();
      private int _GoodsID;
      private int _GoodsNum;
      private int _CostMoney;
      private int _CostDiamond;
      private int _LvCostDiamond;
      private int _SaleMoney;
      private int _MeltingNumber;
      private int _Prob;
      private int _FrontGoods1;
      private int _Quality1;
      private int _StarNum1;
      private int _FrontGoods2;
      private int _Quality2;
      private int _StarNum2;
      private int _FrontGoods3;
      private int _Quality3;
      private int _StarNum3;
      private int _FrontGoods4;
      private int _Quality4;
      private int _StarNum4;
      private int _CreatureID;
      private int _HorseMoveSpeed;
      private float _Scale;

      /// <summary>
      /// IsRequired = false together with DefaultValue(0) lets protobuf-net skip the member when it
      /// is zero, so an unset ID costs no bytes. ID = 7 is written as key (1&lt;&lt;3)|0 = 8
      /// followed by the varint 7, two bytes in all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }

      /// <summary>
      /// TwosComplement here means a plain varint, so small positive values take one byte. A
      /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Quality
      {
        get { return _Quality; }
        set { _Quality = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StarNum
      {
        get { return _StarNum; }
        set { _StarNum = value; }
      }
      /// <summary>
      /// Strings use length-delimited wire type 2, so tag 4 is keyed (4&lt;&lt;3)|2 = 34, followed
      /// by the UTF-8 byte length and then the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NextQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NextQuality
      {
        get { return _NextQuality; }
        set { _NextQuality = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"NextStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NextStarNum
      {
        get { return _NextStarNum; }
        set { _NextStarNum = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LevelExp
      {
        get { return _LevelExp; }
        set { _LevelExp = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EquipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EquipLevel
      {
        get { return _EquipLevel; }
        set { _EquipLevel = value; }
      }
      /// <summary>
      /// Stat members from tag 9 onward have the same optional-varint shape as ID. A zero value is
      /// not written, so a row that sets only a few of them stays small.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HP
      {
        get { return _HP; }
        set { _HP = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Attack
      {
        get { return _Attack; }
        set { _Attack = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Defense
      {
        get { return _Defense; }
        set { _Defense = value; }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PhysicsAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PhysicsAttack
      {
        get { return _PhysicsAttack; }
        set { _PhysicsAttack = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MagicAttack
      {
        get { return _MagicAttack; }
        set { _MagicAttack = value; }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PhysicsDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PhysicsDefense
      {
        get { return _PhysicsDefense; }
        set { _PhysicsDefense = value; }
      }
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"MagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MagicDefense
      {
        get { return _MagicDefense; }
        set { _MagicDefense = value; }
      }
      /// <summary>
      /// From tag 16 upward the key no longer fits in one byte. Tag 16 as a varint gives
      /// (16&lt;&lt;3)|0 = 128, which encodes as two bytes, so every non-zero member from here on
      /// costs one extra byte of overhead.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CriticalStrike
      {
        get { return _CriticalStrike; }
        set { _CriticalStrike = value; }
      }
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AntiCriticalStrike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AntiCriticalStrike
      {
        get { return _AntiCriticalStrike; }
        set { _AntiCriticalStrike = value; }
      }
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Parry
      {
        get { return _Parry; }
        set { _Parry = value; }
      }
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"AntiParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AntiParry
      {
        get { return _AntiParry; }
        set { _AntiParry = value; }
      }
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Dodge
      {
        get { return _Dodge; }
        set { _Dodge = value; }
      }
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Hit
      {
        get { return _Hit; }
        set { _Hit = value; }
      }
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Armor
      {
        get { return _Armor; }
        set { _Armor = value; }
      }
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AntiArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AntiArmor
      {
        get { return _AntiArmor; }
        set { _AntiArmor = value; }
      }
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"DamageReduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DamageReduction
      {
        get { return _DamageReduction; }
        set { _DamageReduction = value; }
      }
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"DamageAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DamageAdd
      {
        get { return _DamageAdd; }
        set { _DamageAdd = value; }
      }
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MoveSpeed
      {
        get { return _MoveSpeed; }
        set { _MoveSpeed = value; }
      }
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"AttackDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackDefense
      {
        get { return _AttackDefense; }
        set { _AttackDefense = value; }
      }
      /// <summary>
      /// Declared between tags 27 and 28 but numbered 51; only the number matters on the wire, so
      /// this block can move within the class without changing the format. The list is not marked
      /// packed, so each element gets its own key (51&lt;&lt;3)|0 = 408, a two-byte varint. Three
      /// small values therefore take about 9 bytes, and an empty list is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(51, Name=@"EquipEffectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> EquipEffectID
      {
        get { return _EquipEffectID; }
      }
  
      /// <summary>
      /// Numbering resumes at 28 after the out-of-order list and stays contiguous through 50.
      /// Because 51 is taken above, any new member needs tag 52 or higher.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsID
      {
        get { return _GoodsID; }
        set { _GoodsID = value; }
      }
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsNum
      {
        get { return _GoodsNum; }
        set { _GoodsNum = value; }
      }
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostMoney
      {
        get { return _CostMoney; }
        set { _CostMoney = value; }
      }
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"CostDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostDiamond
      {
        get { return _CostDiamond; }
        set { _CostDiamond = value; }
      }
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"LvCostDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LvCostDiamond
      {
        get { return _LvCostDiamond; }
        set { _LvCostDiamond = value; }
      }
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"SaleMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SaleMoney
      {
        get { return _SaleMoney; }
        set { _SaleMoney = value; }
      }
      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"MeltingNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MeltingNumber
      {
        get { return _MeltingNumber; }
        set { _MeltingNumber = value; }
      }
      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Prob
      {
        get { return _Prob; }
        set { _Prob = value; }
      }
      /// <summary>
      /// Tags 36 through 47 form four parallel triples of separate scalar members with suffixes 1
      /// to 4, not a repeated message. Code that walks them must address each numbered property by
      /// name. A triple left at zero costs nothing on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"FrontGoods1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FrontGoods1
      {
        get { return _FrontGoods1; }
        set { _FrontGoods1 = value; }
      }
      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"Quality1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Quality1
      {
        get { return _Quality1; }
        set { _Quality1 = value; }
      }
      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"StarNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StarNum1
      {
        get { return _StarNum1; }
        set { _StarNum1 = value; }
      }
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"FrontGoods2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FrontGoods2
      {
        get { return _FrontGoods2; }
        set { _FrontGoods2 = value; }
      }
      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"Quality2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Quality2
      {
        get { return _Quality2; }
        set { _Quality2 = value; }
      }
      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"StarNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StarNum2
      {
        get { return _StarNum2; }
        set { _StarNum2 = value; }
      }
      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"FrontGoods3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FrontGoods3
      {
        get { return _FrontGoods3; }
        set { _FrontGoods3 = value; }
      }
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"Quality3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Quality3
      {
        get { return _Quality3; }
        set { _Quality3 = value; }
      }
      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"StarNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StarNum3
      {
        get { return _StarNum3; }
        set { _StarNum3 = value; }
      }
      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"FrontGoods4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FrontGoods4
      {
        get { return _FrontGoods4; }
        set { _FrontGoods4 = value; }
      }
      [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"Quality4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Quality4
      {
        get { return _Quality4; }
        set { _Quality4 = value; }
      }
      [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"StarNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int StarNum4
      {
        get { return _StarNum4; }
        set { _StarNum4 = value; }
      }
      [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"CreatureID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CreatureID
      {
        get { return _CreatureID; }
        set { _CreatureID = value; }
      }
      [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"HorseMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HorseMoveSpeed
      {
        get { return _HorseMoveSpeed; }
        set { _HorseMoveSpeed = value; }
      }
      /// <summary>
      /// The only floating-point member. FixedSize makes it a 32-bit little-endian float with wire
      /// type 5, keyed (50&lt;&lt;3)|5 = 405, which is a two-byte varint, so a non-zero Scale costs
      /// six bytes. A value of 0.0f matches DefaultValue and is omitted; a row read without tag 50
      /// leaves Scale at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float Scale
      {
        get { return _Scale; }
        set { _Scale = value; }
      }
      /// <summary>
      /// Lazily allocated store for fields whose tags this row does not declare. It stays null
      /// until protobuf-net meets such a field or the store is requested with createIfMissing set.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface implementation, so the hook is reachable only through IExtensible. The
      /// library helper takes the field by ref, creates the store on demand when asked, and
      /// otherwise returns whatever is stored, possibly null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Extension store for the wrapper itself, separate from the per-row stores, so an unknown
    /// top-level field and an unknown field inside a row are kept in different objects.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Second wrapper with the same shape as EquipSmelt. Tag 1 repeats length-delimited
  /// CostTable.Item rows into a read-only list, and an extension slot keeps unknown top-level
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CostTable")]
  public class CostTable : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same eager, never-replaced list as in EquipSmelt. Here the element type is
    /// CostTable.Item, the nested class below, not the other table's row type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Row type with tags 1 to 11 and no gaps. The largest key, for tag 11 as a varint, is
    /// (11&lt;&lt;3)|0 = 88, so every key in this row fits in one byte. Name and Desc are
    /// length-delimited strings at tags 2 and 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID;
      /// <summary>
      /// Both strings are initialized so they are non-null when their tags are missing. A null set
      /// through a setter is left out when writing.
      /// </summary>
      private string _Name = "";
      private string _Desc = "";
      /// <summary>
      /// Tags 4 through 9 are three parallel ID-and-count pairs stored as separate scalars. An
      /// unused pair stays zero and adds nothing: filling only pair 1 with 5 and 2 writes key 32,
      /// value 5, key 40, value 2, four bytes in all.
      /// </summary>
      private int _CostGoodsID1;
      private int _CostGoodsNum1;
      private int _CostGoodsID2;
      private int _CostGoodsNum2;
      private int _CostGoodsID3;
      private int _CostGoodsNum3;
      private int _CostDiamond;
      private int _CostGold;

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostGoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGoodsID1
      {
        get { return _CostGoodsID1; }
        set { _CostGoodsID1 = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGoodsNum1
      {
        get { return _CostGoodsNum1; }
        set { _CostGoodsNum1 = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CostGoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGoodsID2
      {
        get { return _CostGoodsID2; }
        set { _CostGoodsID2 = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CostGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGoodsNum2
      {
        get { return _CostGoodsNum2; }
        set { _CostGoodsNum2 = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CostGoodsID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGoodsID3
      {
        get { return _CostGoodsID3; }
        set { _CostGoodsID3 = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CostGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGoodsNum3
      {
        get { return _CostGoodsNum3; }
        set { _CostGoodsNum3 = value; }
      }
      /// <summary>
      /// Like every int here, a zero CostDiamond or CostGold is omitted on write. On read it cannot
      /// be told apart from a row that never had the field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CostDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostDiamond
      {
        get { return _CostDiamond; }
        set { _CostDiamond = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostGold
      {
        get { return _CostGold; }
        set { _CostGold = value; }
      }
      /// <summary>
      /// Per-row extension slot with the same behaviour as in EquipSmelt.Item: null until an
      /// unknown field is read or the store is requested with createIfMissing.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Top-level extension slot of CostTable, kept apart from each row's own store and created only
    /// on demand through the library helper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
