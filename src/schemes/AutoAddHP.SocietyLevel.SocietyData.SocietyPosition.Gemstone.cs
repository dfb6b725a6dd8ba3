/*
 * Defines five protobuf-net message contracts, each a wrapper that holds a list of Item rows, so a
 * whole table of records can be read from or written to one protobuf stream in a single call. Each
 * wrapper exposes only a getter for its list, and protobuf-net fills that list while deserializing
 * by adding decoded Item messages in stream order. Every Item stores plain int and string fields
 * under fixed tag numbers. Every class, outer or nested, keeps an extension object, so fields with
 * tags it doesn't declare survive a read-then-write round trip. No type here calls another; they
 * share only these serialization conventions.
 */
namespace schemes
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAddHP")]
  public partial class AutoAddHP : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization creates the object through this constructor, so field initializers such as
    /// the list below have already run before any data is read into it.
    /// </summary>
    public AutoAddHP() {}
    
    /// <summary>
    /// readonly keeps one list instance for the object's whole life. Deserializing appends decoded
    /// Items to it, so merging a second stream into an existing object adds rows after the current
    /// ones instead of replacing them, and rows with duplicate IDs stay as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.AutoAddHP.Item> _items = new global::System.Collections.Generic.List<schemes.AutoAddHP.Item>();
    /// <summary>
    /// Tag 1 is a repeated field: each Item is written as its own length-delimited entry under this
    /// tag, in list order. An empty list writes nothing, so an empty table encodes to zero bytes
    /// apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.AutoAddHP.Item> items
    {
      // Getter only: callers change the table by adding to, removing from or clearing this list,
      // never by assigning a new one.
      get { return _items; }
    }
  
    /// <summary>
    /// Storage for fields whose tags this contract doesn't declare. It stays null until
    /// protobuf-net asks for it with createIfMissing true, so an object that only ever meets known
    /// tags never allocates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through IExtensible. The
    /// library helper creates the store on demand through the ref field and returns it, and returns
    /// null when the store is absent and createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A new Item starts with 0 in every int and an empty Name; these are also the values left in
      /// place for any tag missing from the stream.
      /// </summary>
      public Item() {}
      
      /// <summary>
      /// Encoded as a varint because of TwosComplement: 300 takes two payload bytes (0xAC 0x02),
      /// while any negative value takes ten, because the sign is extended to 64 bits.
      /// </summary>
      private int _ID;
      /// <summary>
      /// With IsRequired false and a DefaultValue of 0, an ID of 0 is not written at all. Reading
      /// it back still yields 0, because that is the field's starting value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// Initialized to the empty string to match DefaultValue(""). An empty Name is left off the
      /// wire, and an absent tag reads back as "" rather than null.
      /// </summary>
      private string _Name = "";
      /// <summary>
      /// Tag 2 carries a length-prefixed UTF-8 string; changing the tag number would make
      /// previously written data land in the wrong member or in the extension store.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      /// <summary>
      /// Tags 1 to 15 need only a one-byte key, because key = tag &lt;&lt; 3 | wire type stays
      /// below 128. For example, tag 3 as a varint gives the key 0x18.
      /// </summary>
      private int _Type;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      /// <summary>
      /// Tag 4 as a varint gives the key 0x20. Nothing here ties this field to AutoAddHP rows or
      /// checks its range; any int is stored as given.
      /// </summary>
      private int _NeedLevel;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel
      {
        get { return _NeedLevel; }
        set { _NeedLevel = value; }
      }
      /// <summary>
      /// Each nested Item keeps its own extension store, separate from the wrapper's, so unknown
      /// tags found inside a row stay with that row when it is written back.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocietyLevel")]
  public partial class SocietyLevel : global::ProtoBuf.IExtensible
  {
    public SocietyLevel() {}
    
    /// <summary>
    /// Same readonly list pattern as AutoAddHP: decoded rows are appended in stream order. The
    /// class builds no index by ID, so lookups must scan or index this list themselves.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.SocietyLevel.Item> _items = new global::System.Collections.Generic.List<schemes.SocietyLevel.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.SocietyLevel.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
    {
      public Item() {}
      
      /// <summary>
      /// Tag 1, omitted from the wire when 0, like every int field in this class.
      /// </summary>
      private int _ID;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// No relation between Build and BuildMax is enforced. Any pair of ints is stored and
      /// serialized exactly as given, including Build above BuildMax or negative values.
      /// </summary>
      private int _Build;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Build", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Build
      {
        get { return _Build; }
        set { _Build = value; }
      }
      /// <summary>
      /// Tag 3; a negative value here would cost ten bytes on the wire, as with any TwosComplement
      /// int.
      /// </summary>
      private int _BuildMax;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BuildMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildMax
      {
        get { return _BuildMax; }
        set { _BuildMax = value; }
      }
      private int _People;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"People", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int People
      {
        get { return _People; }
        set { _People = value; }
      }
      /// <summary>
      /// The setters in this class do no validation, so sums or comparisons across these fields
      /// have to be checked by whoever consumes the row.
      /// </summary>
      private int _Money;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Money
      {
        get { return _Money; }
        set { _Money = value; }
      }
      private int _Active;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Active
      {
        get { return _Active; }
        set { _Active = value; }
      }
      private int _Custodian;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Custodian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Custodian
      {
        get { return _Custodian; }
        set { _Custodian = value; }
      }
      private int _Elders;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Elders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Elders
      {
        get { return _Elders; }
        set { _Elders = value; }
      }
      private int _Elite;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Elite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Elite
      {
        get { return _Elite; }
        set { _Elite = value; }
      }
      /// <summary>
      /// Tag 10 still fits a one-byte key: 10 &lt;&lt; 3 = 80.
      /// </summary>
      private int _Shop;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Shop
      {
        get { return _Shop; }
        set { _Shop = value; }
      }
      /// <summary>
      /// AllocationMoney, PracticeMoney and BuildMoney are three independent fields under tags 11
      /// to 13; nothing here keeps them in step with Money.
      /// </summary>
      private int _AllocationMoney;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AllocationMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AllocationMoney
      {
        get { return _AllocationMoney; }
        set { _AllocationMoney = value; }
      }
      private int _PracticeMoney;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PracticeMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PracticeMoney
      {
        get { return _PracticeMoney; }
        set { _PracticeMoney = value; }
      }
      private int _BuildMoney;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildMoney
      {
        get { return _BuildMoney; }
        set { _BuildMoney = value; }
      }
      /// <summary>
      /// Tag 14 is among the last tags with a one-byte key (14 &lt;&lt; 3 = 112).
      /// </summary>
      private int _Icon;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Icon
      {
        get { return _Icon; }
        set { _Icon = value; }
      }
      /// <summary>
      /// The eight BuildTaskN properties are separate scalar fields under tags 15 to 22, not a
      /// repeated field, so adding a ninth needs a new property and a tag not yet used in this
      /// message.
      /// </summary>
      private int _BuildTask1;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"BuildTask1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask1
      {
        get { return _BuildTask1; }
        set { _BuildTask1 = value; }
      }
      /// <summary>
      /// From tag 16 on, the key needs two bytes: 16 &lt;&lt; 3 = 128, which no longer fits in one
      /// varint byte. Each nonzero field from here on therefore costs one byte more than the lower
      /// tags.
      /// </summary>
      private int _BuildTask2;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BuildTask2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask2
      {
        get { return _BuildTask2; }
        set { _BuildTask2 = value; }
      }
      private int _BuildTask3;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"BuildTask3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask3
      {
        get { return _BuildTask3; }
        set { _BuildTask3 = value; }
      }
      private int _BuildTask4;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"BuildTask4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask4
      {
        get { return _BuildTask4; }
        set { _BuildTask4 = value; }
      }
      private int _BuildTask5;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BuildTask5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask5
      {
        get { return _BuildTask5; }
        set { _BuildTask5 = value; }
      }
      private int _BuildTask6;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BuildTask6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask6
      {
        get { return _BuildTask6; }
        set { _BuildTask6 = value; }
      }
      private int _BuildTask7;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BuildTask7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask7
      {
        get { return _BuildTask7; }
        set { _BuildTask7 = value; }
      }
      private int _BuildTask8;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BuildTask8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTask8
      {
        get { return _BuildTask8; }
        set { _BuildTask8 = value; }
      }
      /// <summary>
      /// Tag 23; like the other fields, a value of 0 is skipped on write.
      /// </summary>
      private int _BuildPrize;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"BuildPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildPrize
      {
        get { return _BuildPrize; }
        set { _BuildPrize = value; }
      }
      /// <summary>
      /// BuildTime, BuildMin, BuildTimeNum and BuildTimeLong are plain ints with no units or bounds
      /// applied in this class.
      /// </summary>
      private int _BuildTime;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"BuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTime
      {
        get { return _BuildTime; }
        set { _BuildTime = value; }
      }
      private int _BuildMin;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BuildMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildMin
      {
        get { return _BuildMin; }
        set { _BuildMin = value; }
      }
      private int _BuildTimeNum;
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"BuildTimeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTimeNum
      {
        get { return _BuildTimeNum; }
        set { _BuildTimeNum = value; }
      }
      /// <summary>
      /// Tag 27 must stay fixed, because encoded data is matched to members by tag number, not by
      /// the Name given in ProtoMember.
      /// </summary>
      private int _BuildTimeLong;
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BuildTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BuildTimeLong
      {
        get { return _BuildTimeLong; }
        set { _BuildTimeLong = value; }
      }
      /// <summary>
      /// The extension store for a SocietyLevel row, kept apart from the table-level one above.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocietyData")]
  public partial class SocietyData : global::ProtoBuf.IExtensible
  {
    public SocietyData() {}
    
    /// <summary>
    /// Rows decoded from the stream are appended in order; an empty table leaves the list empty,
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.SocietyData.Item> _items = new global::System.Collections.Generic.List<schemes.SocietyData.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.SocietyData.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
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
      /// <summary>
      /// Tips, OperationDesc and TypeDesc all start as "" to match their DefaultValue, so each
      /// reads back as an empty string when its tag is absent.
      /// </summary>
      private string _Tips = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Tips
      {
        get { return _Tips; }
        set { _Tips = value; }
      }
      private string _OperationDesc = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OperationDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string OperationDesc
      {
        get { return _OperationDesc; }
        set { _OperationDesc = value; }
      }
      /// <summary>
      /// TypeID and TypeDesc are independent fields; nothing in this class keeps the description in
      /// step with the ID.
      /// </summary>
      private int _TypeID;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TypeID
      {
        get { return _TypeID; }
        set { _TypeID = value; }
      }
      private string _TypeDesc = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TypeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TypeDesc
      {
        get { return _TypeDesc; }
        set { _TypeDesc = value; }
      }
      /// <summary>
      /// Tag 6, plain int; a value of 0 is the default and is not written.
      /// </summary>
      private int _Times;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Times
      {
        get { return _Times; }
        set { _Times = value; }
      }
      /// <summary>
      /// CostSilver and CostDiamond are separate fields, so a row with both at 0 writes neither
      /// tag, and a row may set both.
      /// </summary>
      private int _CostSilver;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CostSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostSilver
      {
        get { return _CostSilver; }
        set { _CostSilver = value; }
      }
      private int _CostDiamond;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CostDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CostDiamond
      {
        get { return _CostDiamond; }
        set { _CostDiamond = value; }
      }
      /// <summary>
      /// The Self fields under tags 9 to 11 and the Other fields under tags 12 to 14 are plain ints
      /// with no link enforced between them.
      /// </summary>
      private int _SelfEnergy;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SelfEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SelfEnergy
      {
        get { return _SelfEnergy; }
        set { _SelfEnergy = value; }
      }
      private int _SelfContribution;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SelfContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SelfContribution
      {
        get { return _SelfContribution; }
        set { _SelfContribution = value; }
      }
      private int _SelfPrestige;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SelfPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SelfPrestige
      {
        get { return _SelfPrestige; }
        set { _SelfPrestige = value; }
      }
      private int _OtherSilver;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"OtherSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int OtherSilver
      {
        get { return _OtherSilver; }
        set { _OtherSilver = value; }
      }
      private int _OtherEnergy;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"OtherEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int OtherEnergy
      {
        get { return _OtherEnergy; }
        set { _OtherEnergy = value; }
      }
      private int _OtherContribution;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"OtherContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int OtherContribution
      {
        get { return _OtherContribution; }
        set { _OtherContribution = value; }
      }
      /// <summary>
      /// Each SocietyData row keeps its own store for tags it doesn't declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocietyPosition")]
  public partial class SocietyPosition : global::ProtoBuf.IExtensible
  {
    public SocietyPosition() {}
    
    /// <summary>
    /// Same getter-only list as the other wrappers; merging another stream appends positions rather
    /// than replacing existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.SocietyPosition.Item> _items = new global::System.Collections.Generic.List<schemes.SocietyPosition.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.SocietyPosition.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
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
      private string _Name = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      /// <summary>
      /// Allocation through Shoping are plain ints under tags 3 to 9; the class gives them no range
      /// or meaning beyond that of an int.
      /// </summary>
      private int _Allocation;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Allocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Allocation
      {
        get { return _Allocation; }
        set { _Allocation = value; }
      }
      private int _Practice;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Practice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Practice
      {
        get { return _Practice; }
        set { _Practice = value; }
      }
      private int _Fire;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Fire
      {
        get { return _Fire; }
        set { _Fire = value; }
      }
      private int _Build;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Build", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Build
      {
        get { return _Build; }
        set { _Build = value; }
      }
      private int _Recruit;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Recruit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Recruit
      {
        get { return _Recruit; }
        set { _Recruit = value; }
      }
      private int _Expel;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Expel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Expel
      {
        get { return _Expel; }
        set { _Expel = value; }
      }
      /// <summary>
      /// The wire uses only tag 9, so renaming this property would not change encoded data, while
      /// changing the tag would.
      /// </summary>
      private int _Shoping;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Shoping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Shoping
      {
        get { return _Shoping; }
        set { _Shoping = value; }
      }
      /// <summary>
      /// Unknown tags inside a SocietyPosition row are kept here for round-tripping.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gemstone")]
  public partial class Gemstone : global::ProtoBuf.IExtensible
  {
    public Gemstone() {}
    
    /// <summary>
    /// Decoded Gemstone rows are appended in stream order; duplicate IDs are kept as separate
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.Gemstone.Item> _items = new global::System.Collections.Generic.List<schemes.Gemstone.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.Gemstone.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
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
      /// <summary>
      /// NeedGoods and GoodsNumber are separate ints; nothing here requires GoodsNumber to be
      /// positive when NeedGoods is set.
      /// </summary>
      private int _NeedGoods;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NeedGoods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedGoods
      {
        get { return _NeedGoods; }
        set { _NeedGoods = value; }
      }
      private int _GoodsNumber;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsNumber
      {
        get { return _GoodsNumber; }
        set { _GoodsNumber = value; }
      }
      /// <summary>
      /// Stored as a raw int; no scale or bounds are applied in this class.
      /// </summary>
      private int _Probability;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability
      {
        get { return _Probability; }
        set { _Probability = value; }
      }
      /// <summary>
      /// Tag 5 here is unrelated to NeedLevel in AutoAddHP.Item: each message numbers its own tags,
      /// so equal names or tags across classes share nothing on the wire.
      /// </summary>
      private int _NeedLevel;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel
      {
        get { return _NeedLevel; }
        set { _NeedLevel = value; }
      }
      /// <summary>
      /// The last extension store; as with the others, it stays null unless unknown tags are read
      /// or the store is requested with createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
