/*
 * Defines six protobuf-net message contracts with the same shape: an outer message holding one
 * repeated field, tag 1, of nested Item messages, plus an extension slot on both levels for fields
 * the contract does not declare. Data moves in one direction only: protobuf-net reads a byte
 * stream, builds the outer object, and appends each decoded Item to its items list. There is no
 * logic beyond plain property storage, so every rule about the data lives in the wire layout the
 * attributes fix. These are the tag numbers, the integer and float encodings, and which values are
 * left out when written.
 */
namespace schemes
{
  /// <summary>
  /// The contract Name gives the message name protobuf-net uses when it produces a schema; on the
  /// wire only the member tag numbers matter. Renaming a class or property is therefore harmless,
  /// but changing a tag breaks reading of data already encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillUp")]
  public class SkillUp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and created eagerly, so items is never null and cannot be swapped out.
    /// Callers and the deserializer can only add, remove or clear entries. Deserializing into an
    /// existing instance appends to the entries already present rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillUp.Item> _items = new global::System.Collections.Generic.List<SkillUp.Item>();
    /// <summary>
    /// No IsRequired or DefaultValue here: a repeated field is written once per element, and an
    /// empty list writes nothing. DataFormat.Default on a message-typed element means each Item is
    /// written as a length-prefixed nested message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillUp.Item> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Backing store for fields that arrive with tags this contract does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set, so a message with no unknown fields
    /// allocates nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Explicit IExtensible implementation that protobuf-net calls. It hands the field by
      /// reference to Extensible.GetExtensionObject, which can create the extension object lazily
      /// and store it back into extensionObject. Unknown fields can then be kept and written out
      /// again when the object is re-serialized.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    /// <summary>
    /// Each Item is one row of the table. Every outer class nests its own class called Item, and
    /// each is a distinct type, so SkillUp.Item and FunctionOpen.Item never mix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The field initializer and the DefaultValue attribute below must agree. protobuf-net omits
      /// a non-required member whose value equals its DefaultValue, and leaves the field at its
      /// initializer when the tag is absent on read. If they differed, a round trip could change
      /// the value.
      /// </summary>
      private int _ID = default(int);
      /// <summary>
      /// TwosComplement writes the int as a plain varint. Small positive values are compact, but
      /// any negative value is sign-extended and always takes ten bytes. A value of 0 is not
      /// written at all because it matches DefaultValue.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private int _Level = default(int);
      /// <summary>
      /// Worked example: Level = 5 is written as key (2 &lt;&lt; 3) | 0 = 16, byte 0x10, followed
      /// by the varint 0x05, two bytes in total. Level = -1 would take one key byte plus ten value
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      private int _NeedLevel = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel
      {
        get { return _NeedLevel; }
        set { _NeedLevel = value; }
      }
      /// <summary>
      /// Tags 4, 5 and 6 continue the same pattern. Each is an optional varint int that is skipped
      /// on write when zero and left at zero on read when absent, so a stored zero and a missing
      /// value cannot be told apart.
      /// </summary>
      private int _PlusPower1 = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlusPower1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PlusPower1
      {
        get { return _PlusPower1; }
        set { _PlusPower1 = value; }
      }
      private int _CostMoney1 = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostMoney1
      {
        get { return _CostMoney1; }
        set { _CostMoney1 = value; }
      }
      private int _CostMoral1 = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CostMoral1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostMoral1
      {
        get { return _CostMoral1; }
        set { _CostMoral1 = value; }
      }
  
      /// <summary>
      /// Per-row extension slot, separate from the outer message's slot, so unknown fields are kept
      /// for each Item individually.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
  
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
  
  }
  
  /// <summary>
  /// Same outer shape as SkillUp: a readonly items list under tag 1 holding FunctionOpen.Item rows.
  /// Its Item mixes string and varint int members across tags 1 to 17.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunctionOpen")]
  public class FunctionOpen : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null, append-only on deserialization, as with the other outer lists in this file.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FunctionOpen.Item> _items = new global::System.Collections.Generic.List<FunctionOpen.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FunctionOpen.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// Strings start as string.Empty, and DefaultValue("") makes an empty string count as the
      /// default. An empty value is therefore not written, and a row read without this tag returns
      /// "" rather than null.
      /// </summary>
      private string _BeiZhu = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BeiZhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BeiZhu
      {
        get { return _BeiZhu; }
        set { _BeiZhu = value; }
      }
      private string _FunctionType = string.Empty;
      /// <summary>
      /// DataFormat.Default on a string means a length-prefixed UTF-8 value. The length varint
      /// counts bytes, not characters, so non-ASCII text takes more bytes than its character count.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FunctionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string FunctionType
      {
        get { return _FunctionType; }
        set { _FunctionType = value; }
      }
      /// <summary>
      /// WindowID, Event and Parameter are stored as raw ints. Nothing here checks their range or
      /// maps them to anything, so any int survives a round trip unchanged.
      /// </summary>
      private int _WindowID = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"WindowID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WindowID
      {
        get { return _WindowID; }
        set { _WindowID = value; }
      }
      private int _Event = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Event
      {
        get { return _Event; }
        set { _Event = value; }
      }
      private int _Parameter = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Parameter
      {
        get { return _Parameter; }
        set { _Parameter = value; }
      }
      /// <summary>
      /// Path, AtlasName and the icon and description strings are kept exactly as decoded. No
      /// trimming, splitting or validation happens in this class.
      /// </summary>
      private string _Path = string.Empty;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Path", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Path
      {
        get { return _Path; }
        set { _Path = value; }
      }
      private int _IsTips = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int IsTips
      {
        get { return _IsTips; }
        set { _IsTips = value; }
      }
      private string _AtlasName = string.Empty;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AtlasName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string AtlasName
      {
        get { return _AtlasName; }
        set { _AtlasName = value; }
      }
      private string _IconName = string.Empty;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string IconName
      {
        get { return _IconName; }
        set { _IconName = value; }
      }
      private string _Desc = string.Empty;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      private string _IconName1 = string.Empty;
      /// <summary>
      /// Tags 12 to 15 pair IconName1 with Desc1 and IconName2 with Desc2. Each is an independent
      /// optional string, so any of them may be empty while its partner is set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"IconName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string IconName1
      {
        get { return _IconName1; }
        set { _IconName1 = value; }
      }
      private string _Desc1 = string.Empty;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Desc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc1
      {
        get { return _Desc1; }
        set { _Desc1 = value; }
      }
      private string _IconName2 = string.Empty;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"IconName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string IconName2
      {
        get { return _IconName2; }
        set { _IconName2 = value; }
      }
      /// <summary>
      /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122.
      /// </summary>
      private string _Desc2 = string.Empty;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Desc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc2
      {
        get { return _Desc2; }
        set { _Desc2 = value; }
      }
      private int _IsOpen = default(int);
      /// <summary>
      /// Tags 16 and up need a two-byte key. For IsOpen, (16 &lt;&lt; 3) | 0 = 128, which is
      /// written as the varint 0x80 0x01, so a nonzero IsOpen costs at least three bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int IsOpen
      {
        get { return _IsOpen; }
        set { _IsOpen = value; }
      }
      private int _Choose = default(int);
      /// <summary>
      /// Choose, at tag 17, has key (17 &lt;&lt; 3) | 0 = 136, written as 0x88 0x01. It is omitted
      /// when zero, like every other int member here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Choose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Choose
      {
        get { return _Choose; }
        set { _Choose = value; }
      }
  
      /// <summary>
      /// Row-level extension slot, created only on demand by the method below.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
  
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
  
  }
  
  /// <summary>
  /// Same outer shape again, with Coin.Item rows under tag 1. Each row carries an int ID, two
  /// strings and an int TypeId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Coin")]
  public class Coin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The readonly list instance lives for the whole life of the Coin object; clearing it is the
    /// only way to empty it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Coin.Item> _items = new global::System.Collections.Generic.List<Coin.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Coin.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// CoinName and CoinDes follow the string rule used throughout: empty strings are not written
      /// and read back as "".
      /// </summary>
      private string _CoinName = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CoinName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CoinName
      {
        get { return _CoinName; }
        set { _CoinName = value; }
      }
      private string _CoinDes = string.Empty;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CoinDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CoinDes
      {
        get { return _CoinDes; }
        set { _CoinDes = value; }
      }
      private int _TypeId = default(int);
      /// <summary>
      /// TypeId is an optional varint, so a TypeId of 0 cannot be told apart from a row that never
      /// set it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TypeId
      {
        get { return _TypeId; }
        set { _TypeId = value; }
      }
  
      /// <summary>
      /// Unknown fields on a Coin.Item are kept here and written out again when it is
      /// re-serialized.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
  
           ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
  
  }
  
  /// <summary>
  /// Outer message for WordLevel.Item rows. Inside Item, the name WordLevel refers to the int
  /// property, so code written in Item that needs the outer class must qualify it, for example
  /// schemes.WordLevel.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WordLevel")]
  public class WordLevel : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<WordLevel.Item> _items = new global::System.Collections.Generic.List<WordLevel.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WordLevel.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The property shares the outer class name. This compiles because the property belongs to
      /// the nested Item type, not to WordLevel itself.
      /// </summary>
      private int _WordLevel = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WordLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WordLevel
      {
        get { return _WordLevel; }
        set { _WordLevel = value; }
      }
      /// <summary>
      /// UpNeedTime is a string, not a number, so no numeric parsing or checking happens during
      /// deserialization. Whatever text was encoded comes back as is.
      /// </summary>
      private string _UpNeedTime = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UpNeedTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string UpNeedTime
      {
        get { return _UpNeedTime; }
        set { _UpNeedTime = value; }
      }
      private int _PlayerLevelUpLimit = default(int);
      /// <summary>
      /// PlayerLevelUpLimit, KillBossID and BossScene are optional varint ints that are omitted
      /// when zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlayerLevelUpLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PlayerLevelUpLimit
      {
        get { return _PlayerLevelUpLimit; }
        set { _PlayerLevelUpLimit = value; }
      }
      private int _KillBossID = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"KillBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int KillBossID
      {
        get { return _KillBossID; }
        set { _KillBossID = value; }
      }
      private int _BossScene = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BossScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BossScene
      {
        get { return _BossScene; }
        set { _BossScene = value; }
      }
      /// <summary>
      /// FixedSize on a float writes a fixed 4-byte IEEE single, wire type 5, instead of a varint.
      /// Worked example: BossPosX uses key (6 &lt;&lt; 3) | 5 = 53, byte 0x35, then four
      /// little-endian bytes, five bytes whenever it is nonzero.
      /// </summary>
      private float _BossPosX = default(float);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BossPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BossPosX
      {
        get { return _BossPosX; }
        set { _BossPosX = value; }
      }
      /// <summary>
      /// BossPosY and BossPosZ use the same encoding, with keys 0x3D and 0x45. A coordinate of
      /// exactly 0 matches DefaultValue and is not written, so a position at the origin produces no
      /// bytes for these three tags.
      /// </summary>
      private float _BossPosY = default(float);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BossPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BossPosY
      {
        get { return _BossPosY; }
        set { _BossPosY = value; }
      }
      private float _BossPosZ = default(float);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BossPosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BossPosZ
      {
        get { return _BossPosZ; }
        set { _BossPosZ = value; }
      }
  
      /// <summary>
      /// Extension slot for one WordLevel.Item row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
  
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
  
  }

  /// <summary>
  /// Outer message for AIEvent.Item rows under tag 1. This Item is the only one in this file with a
  /// repeated member inside the row.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIEvent")]
  public class AIEvent : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<AIEvent.Item> _items = new global::System.Collections.Generic.List<AIEvent.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AIEvent.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// ID, Event, EventParameter, Condition and both ConditionParameter members are raw optional
      /// ints. No link between Condition and its two parameters is enforced here.
      /// </summary>
      private int _ID = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private string _Tips = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Tips
      {
        get { return _Tips; }
        set { _Tips = value; }
      }
      private int _Event = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Event
      {
        get { return _Event; }
        set { _Event = value; }
      }
      private int _EventParameter = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EventParameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EventParameter
      {
        get { return _EventParameter; }
        set { _EventParameter = value; }
      }
      private int _Condition = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Condition
      {
        get { return _Condition; }
        set { _Condition = value; }
      }
      private int _ConditionParameter1 = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ConditionParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ConditionParameter1
      {
        get { return _ConditionParameter1; }
        set { _ConditionParameter1 = value; }
      }
      private int _ConditionParameter2 = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ConditionParameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ConditionParameter2
      {
        get { return _ConditionParameter2; }
        set { _ConditionParameter2 = value; }
      }
      private int _Probability = default(int);
      /// <summary>
      /// Probability is stored as a plain int with no range check, so values outside any intended
      /// range survive a round trip unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability
      {
        get { return _Probability; }
        set { _Probability = value; }
      }
      /// <summary>
      /// Frequency is a readonly repeated int list with no IsPacked, so each element is written
      /// with its own key. Worked example: [3, 7] becomes 0x48 0x03 0x48 0x07, since (9 &lt;&lt; 3)
      /// | 0 = 72 = 0x48. An empty list writes nothing, and deserializing appends to the entries
      /// already present.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _Frequency = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// The attribute sets no DefaultValue because a repeated member has none; zeros inside the
      /// list are written like any other element.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name=@"Frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> Frequency
      {
        get { return _Frequency; }
      }
  
      private int _Action = default(int);
      /// <summary>
      /// Action takes tag 10 after the repeated Frequency at tag 9; tag order on the wire does not
      /// need to match declaration order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Action
      {
        get { return _Action; }
        set { _Action = value; }
      }
  
      /// <summary>
      /// Extension slot for one AIEvent.Item row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
  
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
  
  }

  /// <summary>
  /// Last of the six outer messages: AIAction.Item rows under tag 1. Each row has an int ID, a Tips
  /// string and seven optional int members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIAction")]
  public class AIAction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null and append-only on deserialization, like every other items list in this file.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AIAction.Item> _items = new global::System.Collections.Generic.List<AIAction.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AIAction.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// Tips uses the same field name and tag 2 as AIEvent.Item.Tips. The two are still separate
      /// members of separate types.
      /// </summary>
      private string _Tips = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Tips
      {
        get { return _Tips; }
        set { _Tips = value; }
      }
      private int _Skillid = default(int);
      /// <summary>
      /// Skillid, Talkid, BuffID, BuffLevel, BuffTarget, TaskCameraID and BroadcastID each default
      /// to 0 and are omitted when 0. A row can set any subset of them without the others taking up
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Skillid
      {
        get { return _Skillid; }
        set { _Skillid = value; }
      }
      private int _Talkid = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Talkid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Talkid
      {
        get { return _Talkid; }
        set { _Talkid = value; }
      }
      private int _BuffID = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuffID
      {
        get { return _BuffID; }
        set { _BuffID = value; }
      }
      private int _BuffLevel = default(int);
      /// <summary>
      /// BuffLevel and BuffTarget are independent of BuffID here. Nothing in this class requires
      /// them to be zero when BuffID is zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BuffLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuffLevel
      {
        get { return _BuffLevel; }
        set { _BuffLevel = value; }
      }
      private int _BuffTarget = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BuffTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuffTarget
      {
        get { return _BuffTarget; }
        set { _BuffTarget = value; }
      }
      private int _TaskCameraID = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TaskCameraID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TaskCameraID
      {
        get { return _TaskCameraID; }
        set { _TaskCameraID = value; }
      }
      private int _BroadcastID = default(int);
      /// <summary>
      /// BroadcastID at tag 9 is the highest tag in this Item, so every key in the row fits in one
      /// byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BroadcastID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BroadcastID
      {
        get { return _BroadcastID; }
        set { _BroadcastID = value; }
      }
  
      /// <summary>
      /// Extension slot for one AIAction.Item row. It is null until protobuf-net requests it with
      /// createIfMissing set.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
  
        /// <summary>
        /// Same lazy pattern as the other GetExtensionObject methods: the field is passed by
        /// reference so the helper can store a newly created extension back into it.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
  
  }

}
