/*
 * Declares five table-style message contracts that protobuf-net reads and writes: RechargeCard,
 * VipValue, EquipPolish, EquipRefine and ConstValue. Each outer class only wraps a repeated field
 * 1 named items, a list of its own nested Item rows, and each Item holds flat optional int and
 * string columns keyed by fixed tag numbers. On the wire only those tag numbers and field types
 * count; property and contract names can change freely, but renumbering or retyping a member
 * breaks data already written. Each class keeps its own extension slot, so fields in incoming data
 * that no member declares are kept rather than dropped.
 */
namespace schemes
{

  /// <summary>
  /// Container for card rows. Its whole payload is the items list, so an empty message decodes to
  /// an instance with zero rows and no error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RechargeCard")]
  public class RechargeCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only and created eagerly, so the list is never null. There is no setter, so
    /// protobuf-net fills this same instance during deserialization, and merging more data into an
    /// existing object appends rows after the ones already present. Rows with equal ID are all
    /// kept, because nothing here checks for duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RechargeCard.Item> _items = new global::System.Collections.Generic.List<RechargeCard.Item>();
    /// <summary>
    /// Tag 1 with a message element type means each row is written as its own length-prefixed
    /// record under key byte 0x0A, which is (1 &lt;&lt; 3) | 2, and rows keep their list order on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RechargeCard.Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Holds unknown fields met while reading this container so that they can be written back out.
    /// It stays null until a read or a caller actually needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

  
    /// <summary>
    /// One card row. Every member is optional, so a row in which all ints are 0 and all strings are
    /// empty writes as a zero-length record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID;
      /// <summary>
      /// ID is an ordinary field like the others: nothing in the contract makes it unique or
      /// required. With TwosComplement an int is a plain varint, so 0 to 127 costs one byte, 300
      /// costs two (0xAC 0x02), and any negative value costs ten.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// The initializer must match the DefaultValue below. A value equal to the default is skipped
      /// on write and the field keeps its initializer on read, so a mismatch would change the value
      /// in a round trip. The same pairing holds for every string and int member in this document.
      /// </summary>
      private string _CardName = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"CardName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string CardName
      {
        get { return _CardName; }
        set { _CardName = value; }
      }
      private int _CardType;
      /// <summary>
      /// Tag 3 is a varint like ID; the contract sets no range for the int, and any value in the
      /// int range encodes.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int CardType
      {
        get { return _CardType; }
        set { _CardType = value; }
      }
      /// <summary>
      /// Tags 4 through 8 are the first run of strings, each sent as a length prefix followed by
      /// UTF-8 bytes; an empty string is the default, so it is not sent at all.
      /// </summary>
      private string _FirstPic1 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"FirstPic1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string FirstPic1
      {
        get { return _FirstPic1; }
        set { _FirstPic1 = value; }
      }
      private string _FirstCharacter1 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"FirstCharacter1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string FirstCharacter1
      {
        get { return _FirstCharacter1; }
        set { _FirstCharacter1 = value; }
      }
      private string _FirstPicBg = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"FirstPicBg", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string FirstPicBg
      {
        get { return _FirstPicBg; }
        set { _FirstPicBg = value; }
      }
      private string _FirstPic2 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"FirstPic2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string FirstPic2
      {
        get { return _FirstPic2; }
        set { _FirstPic2 = value; }
      }
      private string _FirstCharacter2 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"FirstCharacter2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string FirstCharacter2
      {
        get { return _FirstCharacter2; }
        set { _FirstCharacter2 = value; }
      }
      private int _FirstRMB;
      /// <summary>
      /// Tags 9 and 10 sit between the two string runs. The order of properties in the class
      /// doesn't affect decoding, because fields are matched by tag and not by position.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"FirstRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int FirstRMB
      {
        get { return _FirstRMB; }
        set { _FirstRMB = value; }
      }
      private int _FirstDiamond;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"FirstDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int FirstDiamond
      {
        get { return _FirstDiamond; }
        set { _FirstDiamond = value; }
      }
      private int _SaveParam1;
      /// <summary>
      /// SaveParam1 and SaveParam2 are plain ints at tags 11 and 12 and get no special handling
      /// here.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"SaveParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int SaveParam1
      {
        get { return _SaveParam1; }
        set { _SaveParam1 = value; }
      }
      private int _SaveParam2;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"SaveParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int SaveParam2
      {
        get { return _SaveParam2; }
        set { _SaveParam2 = value; }
      }
      private string _FirstDescription = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"FirstDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string FirstDescription
      {
        get { return _FirstDescription; }
        set { _FirstDescription = value; }
      }
      private string _Pic1 = string.Empty;
      /// <summary>
      /// Tags 14 to 18 repeat the picture and text group that tags 4 to 8 hold, without the First
      /// prefix, but as separate fields, so setting one group never changes the other.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"Pic1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Pic1
      {
        get { return _Pic1; }
        set { _Pic1 = value; }
      }
      private string _Character1 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"Character1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Character1
      {
        get { return _Character1; }
        set { _Character1 = value; }
      }
      private string _Bg = string.Empty;
      /// <summary>
      /// From tag 16 on, the field key no longer fits in one byte. Here (16 &lt;&lt; 3) | 2 = 130
      /// is above 127, so the key takes two varint bytes, and every field from this one through tag
      /// 22 pays that extra byte.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"Bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Bg
      {
        get { return _Bg; }
        set { _Bg = value; }
      }
      private string _Pic2 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"Pic2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Pic2
      {
        get { return _Pic2; }
        set { _Pic2 = value; }
      }
      private string _Character2 = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"Character2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Character2
      {
        get { return _Character2; }
        set { _Character2 = value; }
      }
      private int _Diamond;
      [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Diamond
      {
        get { return _Diamond; }
        set { _Diamond = value; }
      }
      private string _Description = string.Empty;
      [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Description
      {
        get { return _Description; }
        set { _Description = value; }
      }
      private int _LenovoID;
      /// <summary>
      /// Tag 21 is a varint int, so a value of 0 is omitted like any other default.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"LenovoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int LenovoID
      {
        get { return _LenovoID; }
        set { _LenovoID = value; }
      }
      private string _IOSID = string.Empty;
      /// <summary>
      /// Tag 22 is the last declared member of this row. Its key is (22 &lt;&lt; 3) | 2 = 178,
      /// which encodes as two bytes, 0xB2 0x01. A tag above 22 in incoming data lands in the
      /// extension slot below.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"IOSID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string IOSID
      {
        get { return _IOSID; }
        set { _IOSID = value; }
      }
      /// <summary>
      /// Extension slot for a single row, kept apart from the container's slot, so unknown fields
      /// inside a row stay with that row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Implemented explicitly, so it is reachable only through the IExtensible interface. With
      /// createIfMissing false it can return null when no unknown data was read; with true it
      /// creates the store in the field on first use.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The container's own hook, which works the same way as the row version but stores into the
    /// outer slot.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container for VIP rows, with the same single repeated field 1 and no other data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"VipValue")]
  public class VipValue : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same ownership rule as the card list: one list per instance, filled in place and only
    /// appended to when data is read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VipValue.Item> _items = new global::System.Collections.Generic.List<VipValue.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VipValue.Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Unknown fields at the container level end up here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

  
    /// <summary>
    /// Row with an ID, a text and sixteen int columns. The columns are separate scalar fields, not
    /// a repeated field, so their count is fixed by the contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private string _Desc = string.Empty;
      /// <summary>
      /// Desc is at tag 2, in the one-byte key range.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      private int _Vip0;
      /// <summary>
      /// For the numbered columns, the tag is the column number plus 3, so Vip0 is tag 3 and Vip15
      /// is tag 18. Code that maps a level to a property must follow this offset if it ever works
      /// at the wire level.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Vip0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip0
      {
        get { return _Vip0; }
        set { _Vip0 = value; }
      }
      private int _Vip1;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Vip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip1
      {
        get { return _Vip1; }
        set { _Vip1 = value; }
      }
      private int _Vip2;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Vip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip2
      {
        get { return _Vip2; }
        set { _Vip2 = value; }
      }
      private int _Vip3;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Vip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip3
      {
        get { return _Vip3; }
        set { _Vip3 = value; }
      }
      private int _Vip4;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Vip4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip4
      {
        get { return _Vip4; }
        set { _Vip4 = value; }
      }
      private int _Vip5;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"Vip5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip5
      {
        get { return _Vip5; }
        set { _Vip5 = value; }
      }
      private int _Vip6;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"Vip6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip6
      {
        get { return _Vip6; }
        set { _Vip6 = value; }
      }
      private int _Vip7;
      /// <summary>
      /// Worked case of the offset: Vip7 is 7 + 3 = tag 10, key byte (10 &lt;&lt; 3) | 0 = 0x50.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"Vip7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip7
      {
        get { return _Vip7; }
        set { _Vip7 = value; }
      }
      private int _Vip8;
      [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"Vip8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip8
      {
        get { return _Vip8; }
        set { _Vip8 = value; }
      }
      private int _Vip9;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"Vip9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip9
      {
        get { return _Vip9; }
        set { _Vip9 = value; }
      }
      private int _Vip10;
      [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"Vip10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip10
      {
        get { return _Vip10; }
        set { _Vip10 = value; }
      }
      private int _Vip11;
      [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"Vip11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip11
      {
        get { return _Vip11; }
        set { _Vip11 = value; }
      }
      private int _Vip12;
      [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"Vip12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip12
      {
        get { return _Vip12; }
        set { _Vip12 = value; }
      }
      private int _Vip13;
      /// <summary>
      /// Vip13 is tag 16, the first column here whose key needs two bytes, (16 &lt;&lt; 3) | 0 =
      /// 128.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"Vip13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip13
      {
        get { return _Vip13; }
        set { _Vip13 = value; }
      }
      private int _Vip14;
      [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"Vip14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip14
      {
        get { return _Vip14; }
        set { _Vip14 = value; }
      }
      private int _Vip15;
      /// <summary>
      /// Vip15, tag 18, is the highest column. Data that carries a Vip16 at tag 19 would not fail;
      /// it would be kept in the extension slot and not be seen through any property.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"Vip15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Vip15
      {
        get { return _Vip15; }
        set { _Vip15 = value; }
      }
      /// <summary>
      /// Row-level store for fields this row does not declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Forwards to Extensible.GetExtensionObject by ref, so the store it creates is written back
      /// into this row's field.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The container hook for VIP data, which affects only the outer slot.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container for polish rows. Its layout matches EquipRefine tag for tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipPolish")]
  public class EquipPolish : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// List owned by this instance and filled in place during reads, like the other containers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipPolish.Item> _items = new global::System.Collections.Generic.List<EquipPolish.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipPolish.Item> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;

  
    /// <summary>
    /// Row with a tip text, three item id and count pairs, and two int costs, all optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private string _Tips = string.Empty;
      /// <summary>
      /// String at tag 2; like every string here it is left out when empty.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Tips
      {
        get { return _Tips; }
        set { _Tips = value; }
      }
      private int _GoodID1;
      /// <summary>
      /// Each pair takes two adjacent tags: pair n puts its id at tag 2n + 1 and its count at tag
      /// 2n + 2, so pair 3 uses tags 7 and 8. Only three pairs exist, and an unused pair simply
      /// stays at 0 and 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"GoodID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodID1
      {
        get { return _GoodID1; }
        set { _GoodID1 = value; }
      }
      private int _GoodNumber1;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"GoodNumber1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodNumber1
      {
        get { return _GoodNumber1; }
        set { _GoodNumber1 = value; }
      }
      private int _GoodID2;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"GoodID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodID2
      {
        get { return _GoodID2; }
        set { _GoodID2 = value; }
      }
      private int _GoodNumber2;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"GoodNumber2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodNumber2
      {
        get { return _GoodNumber2; }
        set { _GoodNumber2 = value; }
      }
      private int _GoodID3;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"GoodID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodID3
      {
        get { return _GoodID3; }
        set { _GoodID3 = value; }
      }
      private int _GoodNumber3;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"GoodNumber3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodNumber3
      {
        get { return _GoodNumber3; }
        set { _GoodNumber3 = value; }
      }
      private int _Money;
      /// <summary>
      /// Money is tag 9. A negative value is legal for the type but costs ten bytes under
      /// TwosComplement.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Money
      {
        get { return _Money; }
        set { _Money = value; }
      }
      private int _Diamonds;
      /// <summary>
      /// Diamonds is tag 10, the last field of the row, so every key in this row fits in one byte.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"Diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Diamonds
      {
        get { return _Diamonds; }
        set { _Diamonds = value; }
      }
      /// <summary>
      /// Unknown fields inside a polish row are kept here.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface hook over the row's slot.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Explicit interface hook over the container's slot.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same tags and types as EquipPolish, fields 1 to 10, so bytes written from one decode
  /// cleanly as the other. The tag numbers set the format; the class names do not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipRefine")]
  public class EquipRefine : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Eagerly created and read-only, like the other item lists, so callers can add rows without a
    /// null check.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipRefine.Item> _items = new global::System.Collections.Generic.List<EquipRefine.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipRefine.Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Container-level store for fields not declared here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

  
    /// <summary>
    /// Row with the same ten fields and defaults as a polish row.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private string _Tips = string.Empty;
      /// <summary>
      /// Tag 2 string, empty by default.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Tips
      {
        get { return _Tips; }
        set { _Tips = value; }
      }
      private int _GoodID1;
      /// <summary>
      /// Same pairing as polish: tags 3 and 4, 5 and 6, and 7 and 8 hold three id and count pairs.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"GoodID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodID1
      {
        get { return _GoodID1; }
        set { _GoodID1 = value; }
      }
      private int _GoodNumber1;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"GoodNumber1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodNumber1
      {
        get { return _GoodNumber1; }
        set { _GoodNumber1 = value; }
      }
      private int _GoodID2;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"GoodID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodID2
      {
        get { return _GoodID2; }
        set { _GoodID2 = value; }
      }
      private int _GoodNumber2;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"GoodNumber2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodNumber2
      {
        get { return _GoodNumber2; }
        set { _GoodNumber2 = value; }
      }
      private int _GoodID3;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"GoodID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodID3
      {
        get { return _GoodID3; }
        set { _GoodID3 = value; }
      }
      private int _GoodNumber3;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"GoodNumber3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int GoodNumber3
      {
        get { return _GoodNumber3; }
        set { _GoodNumber3 = value; }
      }
      private int _Money;
      /// <summary>
      /// Tags 9 and 10 carry the two costs, varint-encoded and omitted when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Money
      {
        get { return _Money; }
        set { _Money = value; }
      }
      private int _Diamonds;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"Diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Diamonds
      {
        get { return _Diamonds; }
        set { _Diamonds = value; }
      }
      /// <summary>
      /// Holds unknown fields for a single refine row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Looks up or creates the row's store through the shared Extensible helper.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same helper applied to the container's field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container for named int settings, built like the other containers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ConstValue")]
  public class ConstValue : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Row order follows the wire order. Nothing here indexes rows by KeyName or ID, and a repeated
    /// key is kept as a second row.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ConstValue.Item> _items = new global::System.Collections.Generic.List<ConstValue.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConstValue.Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Container-level store for undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

  
    /// <summary>
    /// One setting: an ID, a key text, an int value and a description.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private int _ID;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      private string _KeyName = string.Empty;
      /// <summary>
      /// Tag 2. An empty key is the default and is not written, so it reads back as string.Empty.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"KeyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string KeyName
      {
        get { return _KeyName; }
        set { _KeyName = value; }
      }
      private int _Value;
      /// <summary>
      /// A stored 0 cannot be told apart from an absent field, because 0 equals the default and is
      /// skipped on write; both read back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Value
      {
        get { return _Value; }
        set { _Value = value; }
      }
      private string _Desc = string.Empty;
      /// <summary>
      /// Description text at tag 4, the last declared field of a settings row.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      /// <summary>
      /// Row-level slot for unknown fields, null until first needed.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface hook for a settings row.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Explicit interface hook for the settings container, the last class in the namespace.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
