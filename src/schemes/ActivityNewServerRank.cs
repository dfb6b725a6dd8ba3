/*
 * Describes, as a protobuf-net contract, a list of ActivityNewServerRank rows. The outer message
 * holds one repeated field of nested Item messages, and each Item carries ints, strings and int
 * lists under fixed tags 1 to 14. No method here reads or writes bytes; protobuf-net drives both
 * directions from the attributes. Fields with undeclared tags are kept in the extension object of
 * whichever message met them, so they survive a read and rewrite. Changing any tag number breaks
 * agreement with data already written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ActivityNewServerRank")]
  public partial class ActivityNewServerRank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created with the object and never replaced, so the getter never returns null. With no
    /// setter, protobuf-net fills it by calling Add, and reading into a non-empty instance appends.
    /// Each Item is written as its own entry: key 0x0A, which is (1 &lt;&lt; 3) | 2, then the
    /// length, then the Item's bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.ActivityNewServerRank.Item> _items = new global::System.Collections.Generic.List<schemes.ActivityNewServerRank.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.ActivityNewServerRank.Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Stays null until a field with an undeclared tag is read or GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
    {
      private int _ID = default(int);
      /// <summary>
      /// With IsRequired false and a default of 0, an ID of 0 is left out and reads back as 0, so
      /// zero and absent look the same. TwosComplement writes a plain varint: 300 becomes key 0x08
      /// then 0xAC 0x02, and a negative value takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// Starts as string.Empty, so an unread Desc is empty rather than null; an empty value
      /// matches the default and is not written.
      /// </summary>
      private string _Desc = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      private int _RankID = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RankID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RankID
      {
        get { return _RankID; }
        set { _RankID = value; }
      }
      private string _ShowDesc = string.Empty;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ShowDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ShowDesc
      {
        get { return _ShowDesc; }
        set { _ShowDesc = value; }
      }
      private readonly global::System.Collections.Generic.List<int> _SavePos = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Not packed, so each element carries its own key: [3, 5] is written as 0x28 0x03 0x28 0x05,
      /// with 0x28 = (5 &lt;&lt; 3) | 0. Zero elements are still written; an empty list writes
      /// nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"SavePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> SavePos
      {
        get { return _SavePos; }
      }
  
      private readonly global::System.Collections.Generic.List<int> _NormalPrizeRequire = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(6, Name=@"NormalPrizeRequire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> NormalPrizeRequire
      {
        get { return _NormalPrizeRequire; }
      }
  
      /// <summary>
      /// Read and written apart from NormalPrizeRequire under its own tag; nothing here keeps the
      /// two lists the same length.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _NormalPrizeID = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(7, Name=@"NormalPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> NormalPrizeID
      {
        get { return _NormalPrizeID; }
      }
  
      private int _ShowNormalPrizeID = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShowNormalPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ShowNormalPrizeID
      {
        get { return _ShowNormalPrizeID; }
        set { _ShowNormalPrizeID = value; }
      }
      private readonly global::System.Collections.Generic.List<int> _RankPrizeID = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(9, Name=@"RankPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> RankPrizeID
      {
        get { return _RankPrizeID; }
      }
  
      private readonly global::System.Collections.Generic.List<int> _ShowRankPrizeID = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(10, Name=@"ShowRankPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> ShowRankPrizeID
      {
        get { return _ShowRankPrizeID; }
      }
  
      private string _RankPrizeTitle = string.Empty;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RankPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RankPrizeTitle
      {
        get { return _RankPrizeTitle; }
        set { _RankPrizeTitle = value; }
      }
      private string _RankPrizeContent = string.Empty;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RankPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RankPrizeContent
      {
        get { return _RankPrizeContent; }
        set { _RankPrizeContent = value; }
      }
      private string _RankDownTitle = string.Empty;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RankDownTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RankDownTitle
      {
        get { return _RankDownTitle; }
        set { _RankDownTitle = value; }
      }
      /// <summary>
      /// Tags 11 to 14 are length-delimited strings whose keys still fit in one byte, as every tag
      /// up to 15 does: tag 14 gives (14 &lt;&lt; 3) | 2 = 114.
      /// </summary>
      private string _RankDownContent = string.Empty;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RankDownContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RankDownContent
      {
        get { return _RankDownContent; }
        set { _RankDownContent = value; }
      }
      /// <summary>
      /// Separate from the outer message's store, so unknown fields inside an Item stay with that
      /// Item.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
