/*
 * Describes, as a protobuf-net contract, a list of FriendBless rows. Each Item pairs an ID, a Name
 * and an Icon with five SendMessage and RecvMessage string pairs under tags 4 to 13. The outer
 * message is only the repeated container of Items, filled by appending while reading. Strings
 * start as string.Empty, and an empty one is not written, so unset and empty texts are the same
 * after a round trip. Undeclared tags are held in the extension object of the message where they
 * appear.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"FriendBless")]
  public partial class FriendBless : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The getter hands out the one list instance, with no copy, so callers adding or removing rows
    /// change what the next write emits.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.FriendBless.Item> _items = new global::System.Collections.Generic.List<schemes.FriendBless.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.FriendBless.Item> items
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
      /// Optional varint: 0 is skipped, 127 fits in one byte after key 0x08, and 128 needs two,
      /// 0x80 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// A null assigned here leaves the field out of the output, and reading it back yields
      /// string.Empty from the initializer.
      /// </summary>
      private string _Name = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      /// <summary>
      /// Icon is an int, not a string, under tag 3 with key 0x18; 0 is omitted like the other int
      /// defaults.
      /// </summary>
      private int _Icon = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Icon
      {
        get { return _Icon; }
        set { _Icon = value; }
      }
      /// <summary>
      /// Pair 1 uses tags 4 and 5, and each following pair takes the next two tags. Pair n
      /// therefore uses 2n + 2 and 2n + 3; for example, pair 5 uses 12 and 13.
      /// </summary>
      private string _SendMessage1 = string.Empty;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SendMessage1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SendMessage1
      {
        get { return _SendMessage1; }
        set { _SendMessage1 = value; }
      }
      private string _RecvMessage1 = string.Empty;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RecvMessage1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RecvMessage1
      {
        get { return _RecvMessage1; }
        set { _RecvMessage1 = value; }
      }
      private string _SendMessage2 = string.Empty;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SendMessage2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SendMessage2
      {
        get { return _SendMessage2; }
        set { _SendMessage2 = value; }
      }
      private string _RecvMessage2 = string.Empty;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RecvMessage2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RecvMessage2
      {
        get { return _RecvMessage2; }
        set { _RecvMessage2 = value; }
      }
      private string _SendMessage3 = string.Empty;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SendMessage3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SendMessage3
      {
        get { return _SendMessage3; }
        set { _SendMessage3 = value; }
      }
      private string _RecvMessage3 = string.Empty;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RecvMessage3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RecvMessage3
      {
        get { return _RecvMessage3; }
        set { _RecvMessage3 = value; }
      }
      private string _SendMessage4 = string.Empty;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SendMessage4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SendMessage4
      {
        get { return _SendMessage4; }
        set { _SendMessage4 = value; }
      }
      /// <summary>
      /// Each message string is an independent field; nothing here keeps a Send text and its Recv
      /// text both set or both empty.
      /// </summary>
      private string _RecvMessage4 = string.Empty;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RecvMessage4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RecvMessage4
      {
        get { return _RecvMessage4; }
        set { _RecvMessage4 = value; }
      }
      private string _SendMessage5 = string.Empty;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SendMessage5", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string SendMessage5
      {
        get { return _SendMessage5; }
        set { _SendMessage5 = value; }
      }
      /// <summary>
      /// Tag 13 is the highest used here, and its key, (13 &lt;&lt; 3) | 2 = 106, still fits in one
      /// byte.
      /// </summary>
      private string _RecvMessage5 = string.Empty;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RecvMessage5", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string RecvMessage5
      {
        get { return _RecvMessage5; }
        set { _RecvMessage5 = value; }
      }
      /// <summary>
      /// Each Item keeps its own unknown-field store, separate from the outer FriendBless's, so
      /// extra fields read inside an Item stay with it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
