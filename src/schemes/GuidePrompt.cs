/*
 * Reads and writes a list of records through protobuf-net, with a GuidePrompt message that holds a
 * repeated field of Item messages. Each Item is a flat block of optional fields with tags 1 to 31.
 * After the integer ID, tags 2–3, 4–5 and 6–7 hold three name and creature-ID string pairs. Tags
 * 8–15, 16–23 and 24–31 then repeat one eight-field layout: window ID, rotation, scale, position,
 * tip rotation, tip scale, tip position and tween. Unknown tags are kept in per-instance extension
 * buffers, so reserializing writes them back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace schemes
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuidePrompt")]
    public class GuidePrompt : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is never reassigned, so protobuf-net appends decoded items to this instance.
      /// Reading into an object that already holds items adds to them rather than clearing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<schemes.GuidePrompt.Item> _items = new global::System.Collections.Generic.List<schemes.GuidePrompt.Item>();
      /// <summary>
      /// Only tag 1 is encoded, so the property can be renamed safely but the number must stay the
      /// same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<schemes.GuidePrompt.Item> items
      {
        get { return _items; }
      }
  
    /// <summary>
    /// The contract name Item is also used by another message type in this document. This does not
    /// clash, because only tag numbers reach the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Every field starts at its initializer, and a tag missing from the input leaves it
      /// unchanged, so absent integers read back as 0 and absent strings as empty.
      /// </summary>
      private int _ID = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
  
      /// <summary>
      /// An empty string equals the declared default and is not written. A null is not written
      /// either and reads back as an empty string, not null.
      /// </summary>
      private string _Name = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
  
      /// <summary>
      /// CreatureID is stored as a string rather than an int, so values such as "007" and "7" stay
      /// distinct and no numeric check happens here.
      /// </summary>
      private string _CreatureID = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CreatureID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CreatureID
      {
        get { return _CreatureID; }
        set { _CreatureID = value; }
      }
  
      /// <summary>
      /// Tags 4–5 and 6–7 repeat the name and creature-ID pair of tags 2–3, with the same string
      /// encoding and empty default.
      /// </summary>
      private string _Name1 = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Name1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name1
      {
        get { return _Name1; }
        set { _Name1 = value; }
      }
  
      private string _CreatureID1 = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CreatureID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CreatureID1
      {
        get { return _CreatureID1; }
        set { _CreatureID1 = value; }
      }
  
      private string _Name2 = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name2
      {
        get { return _Name2; }
        set { _Name2 = value; }
      }
  
      private string _CreatureID2 = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CreatureID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string CreatureID2
      {
        get { return _CreatureID2; }
        set { _CreatureID2 = value; }
      }
  
      /// <summary>
      /// WindowID opens the first eight-field block. Its varint key is (8 &lt;&lt; 3) | 0 = 64.
      /// </summary>
      private int _WindowID = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"WindowID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WindowID
      {
        get { return _WindowID; }
        set { _WindowID = value; }
      }
  
      /// <summary>
      /// Rotation is kept as free text, so this type does not check its format. Whatever reads the
      /// value must parse it.
      /// </summary>
      private string _Rotation = "";
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Rotation
      {
        get { return _Rotation; }
        set { _Rotation = value; }
      }
  
      /// <summary>
      /// Scale is an integer, so this field cannot hold a fractional value directly. A value of 0
      /// equals the default and is omitted on write.
      /// </summary>
      private int _Scale = default(int);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Scale
      {
        get { return _Scale; }
        set { _Scale = value; }
      }
  
      /// <summary>
      /// Position, like Rotation, is stored as unparsed text with an empty default.
      /// </summary>
      private string _Position = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Position
      {
        get { return _Position; }
        set { _Position = value; }
      }
  
      /// <summary>
      /// The Tip fields at tags 12–14 mirror the rotation, scale and position fields at tags 9–11,
      /// with the same types and defaults.
      /// </summary>
      private string _TipRotation = "";
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"TipRotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TipRotation
      {
        get { return _TipRotation; }
        set { _TipRotation = value; }
      }
  
      private int _TipScale = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"TipScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TipScale
      {
        get { return _TipScale; }
        set { _TipScale = value; }
      }
  
      private string _TipPosition = "";
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"TipPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TipPosition
      {
        get { return _TipPosition; }
        set { _TipPosition = value; }
      }
  
      /// <summary>
      /// Tween closes the first block at tag 15, the last tag whose field key still fits in one
      /// byte.
      /// </summary>
      private int _Tween = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Tween", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Tween
      {
        get { return _Tween; }
        set { _Tween = value; }
      }
  
      /// <summary>
      /// From tag 16 on, every key takes two bytes. Here (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80
      /// 0x01, so each field in the second and third blocks costs one more byte than its
      /// counterpart in the first block.
      /// </summary>
      private int _WindowID1 = default(int);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"WindowID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WindowID1
      {
        get { return _WindowID1; }
        set { _WindowID1 = value; }
      }
  
      /// <summary>
      /// Rotation1 is length-delimited with key (17 &lt;&lt; 3) | 2 = 138, so it is written as 0x8A
      /// 0x01, then the length, then the UTF-8 bytes.
      /// </summary>
      private string _Rotation1 = "";
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Rotation1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Rotation1
      {
        get { return _Rotation1; }
        set { _Rotation1 = value; }
      }
  
      private int _Scale1 = default(int);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Scale1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Scale1
      {
        get { return _Scale1; }
        set { _Scale1 = value; }
      }
  
      private string _Position1 = "";
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Position1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Position1
      {
        get { return _Position1; }
        set { _Position1 = value; }
      }
  
      private string _TipRotation1 = "";
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"TipRotation1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TipRotation1
      {
        get { return _TipRotation1; }
        set { _TipRotation1 = value; }
      }
  
      /// <summary>
      /// TipScale1 follows the same rule as Scale: an integer varint whose 0 value is never
      /// written. A negative value takes ten bytes.
      /// </summary>
      private int _TipScale1 = default(int);
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"TipScale1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TipScale1
      {
        get { return _TipScale1; }
        set { _TipScale1 = value; }
      }
  
      private string _TipPosition1 = "";
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"TipPosition1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TipPosition1
      {
        get { return _TipPosition1; }
        set { _TipPosition1 = value; }
      }
  
      private int _Tween1 = default(int);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Tween1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Tween1
      {
        get { return _Tween1; }
        set { _Tween1 = value; }
      }
  
      /// <summary>
      /// WindowID2 starts the third block, eight tags after WindowID1. Each field in the block sits
      /// at its first-block tag plus 16.
      /// </summary>
      private int _WindowID2 = default(int);
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"WindowID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int WindowID2
      {
        get { return _WindowID2; }
        set { _WindowID2 = value; }
      }
  
      /// <summary>
      /// Rotation2 at tag 25 gets the key (25 &lt;&lt; 3) | 2 = 202, encoded as 0xCA 0x01.
      /// </summary>
      private string _Rotation2 = "";
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Rotation2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Rotation2
      {
        get { return _Rotation2; }
        set { _Rotation2 = value; }
      }
  
      private int _Scale2 = default(int);
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"Scale2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Scale2
      {
        get { return _Scale2; }
        set { _Scale2 = value; }
      }
  
      private string _Position2 = "";
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Position2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Position2
      {
        get { return _Position2; }
        set { _Position2 = value; }
      }
  
      private string _TipRotation2 = "";
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"TipRotation2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TipRotation2
      {
        get { return _TipRotation2; }
        set { _TipRotation2 = value; }
      }
  
      private int _TipScale2 = default(int);
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"TipScale2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TipScale2
      {
        get { return _TipScale2; }
        set { _TipScale2 = value; }
      }
  
      private string _TipPosition2 = "";
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"TipPosition2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string TipPosition2
      {
        get { return _TipPosition2; }
        set { _TipPosition2 = value; }
      }
  
      /// <summary>
      /// Tween2 holds the highest tag, 31, with key (31 &lt;&lt; 3) | 0 = 248, encoded as 0xF8
      /// 0x01. A new field must take an unused number, such as 32 or above, so that stored data
      /// keeps decoding.
      /// </summary>
      private int _Tween2 = default(int);
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"Tween2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Tween2
      {
        get { return _Tween2; }
        set { _Tween2 = value; }
      }
      /// <summary>
      /// Keeps this Item's unknown fields so they survive a read and a rewrite. The buffer is
      /// created only when protobuf-net calls with createIfMissing set to true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
      /// <summary>
      /// The outer message has its own extension buffer, separate from each Item's, so unknown
      /// list-level tags are preserved on their own.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
