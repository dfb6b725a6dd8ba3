/*
 * Describes, as a protobuf-net contract, a list of EquipFashion rows. Each Item mixes optional
 * ints and strings with the repeated UseVocation list, and tags 9 to 14 form two matching groups
 * of GoodsID, Num and Day. All encoding comes from the attributes: ints are plain varints, strings
 * are length-delimited, and single values equal to their defaults are skipped. Unknown tags are
 * kept in each message's own extension object, so rewriting a read table keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EquipFashion")]
  public partial class EquipFashion : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed instance filled through Add during reading, so merging a second read into the same
    /// object appends its rows after the first. The getter never returns null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.EquipFashion.Item> _items = new global::System.Collections.Generic.List<schemes.EquipFashion.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.EquipFashion.Item> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
    {
      private int _ID = default(int);
      /// <summary>
      /// ID 0 is the default and is not written; ID 1 is written as 0x08 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// An empty GoodsName is omitted and reads back as string.Empty. A non-empty one is written
      /// as key 0x12, then its UTF-8 byte length, then the bytes.
      /// </summary>
      private string _GoodsName = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string GoodsName
      {
        get { return _GoodsName; }
        set { _GoodsName = value; }
      }
      /// <summary>
      /// Same rules as GoodsName, under key 0x1A, which is (3 &lt;&lt; 3) | 2.
      /// </summary>
      private string _IconName = string.Empty;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string IconName
      {
        get { return _IconName; }
        set { _IconName = value; }
      }
      private int _Type = default(int);
      /// <summary>
      /// Negative Type values still encode, but as ten-byte varints because TwosComplement does not
      /// zig-zag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      private string _TypeName = string.Empty;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TypeName
      {
        get { return _TypeName; }
        set { _TypeName = value; }
      }
      private readonly global::System.Collections.Generic.List<int> _UseVocation = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Unpacked repeated field: each entry is its own key 0x30 plus a varint, so [1, 2] costs
      /// four bytes. Order is kept as read.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name=@"UseVocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> UseVocation
      {
        get { return _UseVocation; }
      }
  
      private int _NeedLevel = default(int);
      /// <summary>
      /// ProtoMemberAttribute is the same attribute as ProtoMember, so tag 7 behaves like the other
      /// optional ints.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel
      {
        get { return _NeedLevel; }
        set { _NeedLevel = value; }
      }
      private string _ActiveDesc1 = string.Empty;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ActiveDesc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ActiveDesc1
      {
        get { return _ActiveDesc1; }
        set { _ActiveDesc1 = value; }
      }
      /// <summary>
      /// GoodsID1, Num1 and Day1 are three independent optional fields. Any of them at 0 is dropped
      /// when writing, so a group can be read back partly filled.
      /// </summary>
      private int _GoodsID1 = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsID1
      {
        get { return _GoodsID1; }
        set { _GoodsID1 = value; }
      }
      private int _Num1 = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Num1
      {
        get { return _Num1; }
        set { _Num1 = value; }
      }
      private int _Day1 = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Day1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Day1
      {
        get { return _Day1; }
        set { _Day1 = value; }
      }
      /// <summary>
      /// The second group mirrors the first under tags 12 to 14; nothing here links it to the first
      /// or requires it to be set.
      /// </summary>
      private int _GoodsID2 = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"GoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsID2
      {
        get { return _GoodsID2; }
        set { _GoodsID2 = value; }
      }
      private int _Num2 = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Num2
      {
        get { return _Num2; }
        set { _Num2 = value; }
      }
      private int _Day2 = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Day2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Day2
      {
        get { return _Day2; }
        set { _Day2 = value; }
      }
      /// <summary>
      /// Unknown fields found inside an Item land here, not in the outer EquipFashion's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
