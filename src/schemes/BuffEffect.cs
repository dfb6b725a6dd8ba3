/*
 * Reads and writes a list of records through protobuf-net, with a BuffEffect message that holds a
 * repeated field of Item messages. Each Item is a flat set of optional integer and string fields,
 * and each field is tied to a fixed tag number. Decoding fills the items list and sets each Item
 * property by its tag. Tags these types do not declare are held in per-instance extension buffers,
 * so they are written back out when the message is serialized again. No logic runs here beyond
 * storing values.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace schemes
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffEffect")]
    public class BuffEffect : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is created once and never replaced, so protobuf-net appends decoded items to it.
      /// Deserializing into an instance that already holds items merges them rather than replacing
      /// them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<schemes.BuffEffect.Item> _items = new global::System.Collections.Generic.List<schemes.BuffEffect.Item>();
      /// <summary>
      /// Only tag 1 goes on the wire, not the Name. Renaming the property keeps old data readable,
      /// but renumbering the tag does not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<schemes.BuffEffect.Item> items
      {
        get { return _items; }
      }
  
    /// <summary>
    /// Each entry is its own message. Another message type in this document reuses the contract
    /// name Item, and the wire format tolerates this because it encodes only tag numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Fields start at their initializers, and a tag missing from the input leaves the field
      /// untouched, so absent values read back as 0 or an empty string.
      /// </summary>
      private int _ID = default(int);
      /// <summary>
      /// Because DefaultValue is set, a value of 0 is never written. TwosComplement stores the
      /// value as a plain varint, so 300 takes two bytes (0xAC 0x02) and any negative value takes
      /// ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
  
      /// <summary>
      /// An empty string matches the declared default and is skipped on write. A null value is not
      /// written either, so it reads back as the empty initializer.
      /// </summary>
      private string _EffectDesc = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EffectDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string EffectDesc
      {
        get { return _EffectDesc; }
        set { _EffectDesc = value; }
      }
  
      /// <summary>
      /// Param1 through Param10 use tags 3 to 12 in order, and all share the same optional varint
      /// encoding with a default of 0.
      /// </summary>
      private int _Param1 = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param1
      {
        get { return _Param1; }
        set { _Param1 = value; }
      }
  
      private int _Param2 = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param2
      {
        get { return _Param2; }
        set { _Param2 = value; }
      }
  
      private int _Param3 = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param3
      {
        get { return _Param3; }
        set { _Param3 = value; }
      }
  
      private int _Param4 = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param4
      {
        get { return _Param4; }
        set { _Param4 = value; }
      }
  
      private int _Param5 = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Param5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param5
      {
        get { return _Param5; }
        set { _Param5 = value; }
      }
  
      private int _Param6 = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Param6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param6
      {
        get { return _Param6; }
        set { _Param6 = value; }
      }
  
      private int _Param7 = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Param7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param7
      {
        get { return _Param7; }
        set { _Param7 = value; }
      }
  
      private int _Param8 = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Param8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param8
      {
        get { return _Param8; }
        set { _Param8 = value; }
      }
  
      private int _Param9 = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Param9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param9
      {
        get { return _Param9; }
        set { _Param9 = value; }
      }
  
      private int _Param10 = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Param10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Param10
      {
        get { return _Param10; }
        set { _Param10 = value; }
      }
  
      /// <summary>
      /// Tag 13 with varint wire type 0 gives the one-byte key (13 &lt;&lt; 3) | 0 = 104.
      /// </summary>
      private int _GroupID = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GroupID
      {
        get { return _GroupID; }
        set { _GroupID = value; }
      }
  
      /// <summary>
      /// Tag 14 with length-delimited wire type 2 gives the key (14 &lt;&lt; 3) | 2 = 114, followed
      /// by the UTF-8 byte length and then the bytes.
      /// </summary>
      private string _GroupName = "";
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string GroupName
      {
        get { return _GroupName; }
        set { _GroupName = value; }
      }
  
      /// <summary>
      /// Tag 15 is the last tag whose key fits in one byte. A new member at tag 16 would need a
      /// two-byte key.
      /// </summary>
      private int _ParamNum = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ParamNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ParamNum
      {
        get { return _ParamNum; }
        set { _ParamNum = value; }
      }
      /// <summary>
      /// Holds this Item's unknown fields so they survive a read and a rewrite. The buffer is
      /// created only when protobuf-net asks with createIfMissing set to true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
      /// <summary>
      /// The outer message keeps its own extension buffer, separate from each Item's buffer, so
      /// unknown tags at the list level are kept apart from those inside items.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
