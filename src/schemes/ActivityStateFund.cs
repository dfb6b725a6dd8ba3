/*
 * Describes, as a protobuf-net contract, a list of ActivityStateFund rows. Each Item has four
 * single-value fields: three varint ints under tags 1 to 3 and a string under tag 4. Reading
 * appends Items to the outer list, and undeclared tags are kept per message in its extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ActivityStateFund")]
  public partial class ActivityStateFund : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read by Add on this fixed instance; an empty list writes nothing and reads back as an empty
    /// list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.ActivityStateFund.Item> _items = new global::System.Collections.Generic.List<schemes.ActivityStateFund.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.ActivityStateFund.Item> items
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
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// A Level of 0 equals the declared default and is omitted, so after a round trip it cannot
      /// be told apart from an unset Level. Level 1 is written as 0x10 0x01, the key being (2
      /// &lt;&lt; 3) | 0.
      /// </summary>
      private int _Level = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      private int _PrizeID = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PrizeID
      {
        get { return _PrizeID; }
        set { _PrizeID = value; }
      }
      private string _Desc = string.Empty;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
