/*
 * Describes, for protobuf-net, how a table of scene records is read and written. GameScene holds
 * only a list of Item entries under field 1. Each Item is a flat set of int, float and string
 * settings plus three float lists, and each member carries a fixed field number. When reading, the
 * library creates objects through their parameterless constructors and fills the lists in place
 * through their getters, while members absent from the data keep their initial values. Both
 * classes keep an extension store, so fields whose numbers they do not declare are kept with the
 * object instead of being dropped.
 */
using System.Collections.Generic;

namespace schemes
{
  /// <summary>
  /// The ProtoContract name is the message name protobuf-net reports for this type, and renaming
  /// the C# class leaves it unchanged. Serializable concerns .NET runtime serialization only and
  /// has no effect on the protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameScene")]
  public class GameScene : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as null and stays null until the reader meets a field number this class does not
    /// declare, or until GetExtensionObject is called with createIfMissing set to true. Each
    /// GameScene has its own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Protobuf-net builds a GameScene through this constructor when it reads one, so the list
    /// initializer below has already run before any field is read.
    /// </summary>
    public GameScene() {}
    
    /// <summary>
    /// Readonly and created with the object, so the list is never null and callers change its
    /// contents rather than replace it. Reading fresh data into an existing GameScene appends the
    /// incoming items after the ones already present. Nothing removes duplicates or orders the
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::schemes.GameScene.Item> _items = new global::System.Collections.Generic.List<global::schemes.GameScene.Item>();
    /// <summary>
    /// Repeated embedded message: each Item is written as its own length-delimited record with tag
    /// byte 0x0A (field 1 shifted left three bits, OR wire type 2). An empty list writes nothing,
    /// and reading an empty buffer yields an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::schemes.GameScene.Item> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. It hands the
    /// field to the library by reference, which lets the library allocate the store on first use
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Nested message holding one scene record. Its field numbers belong to this message alone, so
    /// they do not clash with GameScene's field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Per-Item store for unknown field numbers, separate from the one in GameScene. It is null
      /// until it is first needed.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Called by protobuf-net for every Item it reads, before any member values are set.
      /// </summary>
      public Item() {}
      
      /// <summary>
      /// Backing field starts at 0, which matches the DefaultValue below. A value equal to the
      /// default is not written and comes back from the initializer, so it round-trips correctly.
      /// </summary>
      private int _ID;
      /// <summary>
      /// TwosComplement writes a plain varint. For ID = 5 the bytes are 0x08 (field 1, wire type 0)
      /// and then 0x05. A negative ID takes ten payload bytes. Because 0 equals the default it is
      /// never written, so an ID of 0 cannot be told apart from a missing ID.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      /// <summary>
      /// Starts as "" to match DefaultValue(""), so a fresh Item or one read without this field
      /// returns "" and not null. If the two differed, for example an initializer of "x", then
      /// assigning "" would be skipped on write and read back as "x".
      /// </summary>
      private string _MapName = "";
      /// <summary>
      /// Length-delimited UTF-8 string. "abc" is written as tag 0x12 (2 &lt;&lt; 3 | 2), length 3
      /// and the three bytes, five bytes in all. An empty string equals the default and is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string MapName
      {
        get { return _MapName; }
        set { _MapName = value; }
      }
      /// <summary>
      /// Same varint encoding as ID. Setters check nothing, so any int is stored and written.
      /// </summary>
      private int _MapType;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MapType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MapType
      {
        get { return _MapType; }
        set { _MapType = value; }
      }
      private string _MapRes = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MapRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string MapRes
      {
        get { return _MapRes; }
        set { _MapRes = value; }
      }
      /// <summary>
      /// Varint int like the others. A value of 0 is omitted on write.
      /// </summary>
      private int _MusicID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MusicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MusicID
      {
        get { return _MusicID; }
        set { _MusicID = value; }
      }
      /// <summary>
      /// Float backing fields start at 0f, which matches their DefaultValue, so an unset float and
      /// a float written as 0 read back the same.
      /// </summary>
      private float _CameraFOV;
      /// <summary>
      /// FixedSize float uses wire type 5 and four little-endian bytes. For field 6 the tag is 6
      /// &lt;&lt; 3 | 5 = 0x35, so a non-zero CameraFOV costs five bytes. A value of 0f is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CameraFOV", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CameraFOV
      {
        get { return _CameraFOV; }
        set { _CameraFOV = value; }
      }
      /// <summary>
      /// Same fixed 32-bit encoding as CameraFOV, under field number 7.
      /// </summary>
      private float _CameraAlpha;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CameraAlpha", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CameraAlpha
      {
        get { return _CameraAlpha; }
        set { _CameraAlpha = value; }
      }
      private float _CameraBeta;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CameraBeta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CameraBeta
      {
        get { return _CameraBeta; }
        set { _CameraBeta = value; }
      }
      /// <summary>
      /// Fixed 32-bit float under field 9. Setting 0f causes the member to be skipped on write.
      /// </summary>
      private float _CameraDistance;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CameraDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CameraDistance
      {
        get { return _CameraDistance; }
        set { _CameraDistance = value; }
      }
      /// <summary>
      /// Each coordinate is its own optional field and is skipped on its own when it is 0f. A point
      /// at the origin therefore writes no bytes, and a point with only X set writes just field 10.
      /// </summary>
      private float _BornLocationX;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BornLocationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BornLocationX
      {
        get { return _BornLocationX; }
        set { _BornLocationX = value; }
      }
      /// <summary>
      /// Written independently of X and Z; nothing groups the three coordinates on the wire.
      /// </summary>
      private float _BornLocationY;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BornLocationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BornLocationY
      {
        get { return _BornLocationY; }
        set { _BornLocationY = value; }
      }
      /// <summary>
      /// Last of the three separate coordinate fields, numbered 12.
      /// </summary>
      private float _BornLocationZ;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"BornLocationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BornLocationZ
      {
        get { return _BornLocationZ; }
        set { _BornLocationZ = value; }
      }
      /// <summary>
      /// Varint int. An unset value and an explicit 0 look the same after reading.
      /// </summary>
      private int _BackMapID;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BackMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BackMapID
      {
        get { return _BackMapID; }
        set { _BackMapID = value; }
      }
      /// <summary>
      /// Fields 1 to 15 fit in a one-byte tag. Field 14 here is tag 14 &lt;&lt; 3 | 5 = 0x75, then
      /// four data bytes.
      /// </summary>
      private float _BackLocationX;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BackLocationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BackLocationX
      {
        get { return _BackLocationX; }
        set { _BackLocationX = value; }
      }
      /// <summary>
      /// One-byte tag, since field 15 is still within the single-byte range.
      /// </summary>
      private float _BackLocationY;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"BackLocationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BackLocationY
      {
        get { return _BackLocationY; }
        set { _BackLocationY = value; }
      }
      private float _BackLocationZ;
      /// <summary>
      /// Field 16 is the first to need a two-byte tag: 16 &lt;&lt; 3 | 5 = 133, written as the
      /// varint 0x85 0x01. Every member from here on pays one extra byte per written value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BackLocationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BackLocationZ
      {
        get { return _BackLocationZ; }
        set { _BackLocationZ = value; }
      }
      /// <summary>
      /// Varint int. Setters do not reject negative values, and a negative value is written as a
      /// ten-byte varint.
      /// </summary>
      private int _ReLiveCount;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ReLiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ReLiveCount
      {
        get { return _ReLiveCount; }
        set { _ReLiveCount = value; }
      }
      /// <summary>
      /// Optional int, field 18. A value of 0 is omitted on write.
      /// </summary>
      private int _ReLiveMapID;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ReLiveMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ReLiveMapID
      {
        get { return _ReLiveMapID; }
        set { _ReLiveMapID = value; }
      }
      /// <summary>
      /// Repeated member, so it has no IsRequired or DefaultValue. An empty list writes nothing,
      /// and reading appends into this existing list. Without IsPacked, each element gets its own
      /// tag: field 19 needs a two-byte tag, so three values cost 3 × (2 + 4) = 18 bytes.
      /// </summary>
      private readonly global::System.Collections.Generic.List<float> _ReLiveLocationX = new global::System.Collections.Generic.List<float>();
      [global::ProtoBuf.ProtoMember(19, Name=@"ReLiveLocationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> ReLiveLocationX
      {
        get { return _ReLiveLocationX; }
      }
      /// <summary>
      /// Kept as a list separate from X and Z. Nothing here keeps the three lists the same length,
      /// so code that pairs entries by index has to handle unequal counts.
      /// </summary>
      private readonly global::System.Collections.Generic.List<float> _ReLiveLocationY = new global::System.Collections.Generic.List<float>();
      [global::ProtoBuf.ProtoMember(20, Name=@"ReLiveLocationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> ReLiveLocationY
      {
        get { return _ReLiveLocationY; }
      }
      /// <summary>
      /// Same unpacked repeated float encoding as ReLiveLocationX, under field 21.
      /// </summary>
      private readonly global::System.Collections.Generic.List<float> _ReLiveLocationZ = new global::System.Collections.Generic.List<float>();
      [global::ProtoBuf.ProtoMember(21, Name=@"ReLiveLocationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> ReLiveLocationZ
      {
        get { return _ReLiveLocationZ; }
      }
      /// <summary>
      /// MinX, MaxX, MinZ and MaxZ are independent floats. Setters do not check that a minimum is
      /// below its maximum, and all four default to 0f.
      /// </summary>
      private float _MinX;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MinX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MinX
      {
        get { return _MinX; }
        set { _MinX = value; }
      }
      /// <summary>
      /// Fixed 32-bit float, field 23. It is not written when it is 0f.
      /// </summary>
      private float _MaxX;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MaxX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MaxX
      {
        get { return _MaxX; }
        set { _MaxX = value; }
      }
      /// <summary>
      /// Fixed 32-bit float, field 24, with the same default rules.
      /// </summary>
      private float _MinZ;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"MinZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MinZ
      {
        get { return _MinZ; }
        set { _MinZ = value; }
      }
      /// <summary>
      /// Fixed 32-bit float, field 25. Nothing compares it with MinZ.
      /// </summary>
      private float _MaxZ;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"MaxZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float MaxZ
      {
        get { return _MaxZ; }
        set { _MaxZ = value; }
      }
      /// <summary>
      /// Varint int. A value of 0 is omitted.
      /// </summary>
      private int _Country;
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"Country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Country
      {
        get { return _Country; }
        set { _Country = value; }
      }
      /// <summary>
      /// String starts as "" so it is never null after construction. If null is assigned, it is not
      /// written and reads back as "".
      /// </summary>
      private string _MonsterFile = "";
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"MonsterFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string MonsterFile
      {
        get { return _MonsterFile; }
        set { _MonsterFile = value; }
      }
      /// <summary>
      /// Varint int, field 28. Setters accept any value.
      /// </summary>
      private int _Level;
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      /// <summary>
      /// BlpointX, BlpointZ, TlpointX and TlpointZ are fixed 32-bit floats, while BrpointX and
      /// BrpointZ are varint ints. Changing a member between int and float changes its wire type,
      /// so data written before the change would no longer read back into that member.
      /// </summary>
      private float _BlpointX;
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"BlpointX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BlpointX
      {
        get { return _BlpointX; }
        set { _BlpointX = value; }
      }
      private float _BlpointZ;
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"BlpointZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float BlpointZ
      {
        get { return _BlpointZ; }
        set { _BlpointZ = value; }
      }
      /// <summary>
      /// Fixed 32-bit float, field 31. It is skipped when it is 0f.
      /// </summary>
      private float _TlpointX;
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"TlpointX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float TlpointX
      {
        get { return _TlpointX; }
        set { _TlpointX = value; }
      }
      private float _TlpointZ;
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"TlpointZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float TlpointZ
      {
        get { return _TlpointZ; }
        set { _TlpointZ = value; }
      }
      /// <summary>
      /// Varint int, even though the camera distance members above are floats.
      /// </summary>
      private int _Distance;
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"Distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Distance
      {
        get { return _Distance; }
        set { _Distance = value; }
      }
      /// <summary>
      /// String with an "" default. It is written only when it is non-empty.
      /// </summary>
      private string _MapImage = "";
      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"MapImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string MapImage
      {
        get { return _MapImage; }
        set { _MapImage = value; }
      }
      /// <summary>
      /// Varint int. Nothing here limits it to 0 or 1; any int is stored.
      /// </summary>
      private int _CanOpen;
      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"CanOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CanOpen
      {
        get { return _CanOpen; }
        set { _CanOpen = value; }
      }
      /// <summary>
      /// Delivery and DeliveryType are separate varint ints, each omitted on write when it is 0.
      /// </summary>
      private int _Delivery;
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"Delivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Delivery
      {
        get { return _Delivery; }
        set { _Delivery = value; }
      }
      private int _DeliveryType;
      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"DeliveryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DeliveryType
      {
        get { return _DeliveryType; }
        set { _DeliveryType = value; }
      }
      /// <summary>
      /// Varint ints (wire type 0). Field 38 has tag 38 &lt;&lt; 3 = 304, so the tag alone takes
      /// two bytes.
      /// </summary>
      private int _BrpointX;
      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"BrpointX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BrpointX
      {
        get { return _BrpointX; }
        set { _BrpointX = value; }
      }
      private int _BrpointZ;
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"BrpointZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BrpointZ
      {
        get { return _BrpointZ; }
        set { _BrpointZ = value; }
      }
      /// <summary>
      /// Varint int, field 40. A value of 0 is not written.
      /// </summary>
      private int _CollecteID;
      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"CollecteID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CollecteID
      {
        get { return _CollecteID; }
        set { _CollecteID = value; }
      }
      /// <summary>
      /// The four BoothPos strings are stored as opaque text, and nothing here parses or checks
      /// their contents. Each empty string is skipped on write.
      /// </summary>
      private string _BoothPos1 = "";
      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"BoothPos1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BoothPos1
      {
        get { return _BoothPos1; }
        set { _BoothPos1 = value; }
      }
      private string _BoothPos2 = "";
      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"BoothPos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BoothPos2
      {
        get { return _BoothPos2; }
        set { _BoothPos2 = value; }
      }
      private string _BoothPos3 = "";
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"BoothPos3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BoothPos3
      {
        get { return _BoothPos3; }
        set { _BoothPos3 = value; }
      }
      private string _BoothPos4 = "";
      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"BoothPos4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string BoothPos4
      {
        get { return _BoothPos4; }
        set { _BoothPos4 = value; }
      }
      /// <summary>
      /// The four PKRegion values are independent varint ints, each defaulting to 0 and omitted
      /// when it is 0.
      /// </summary>
      private int _PKRegion1;
      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"PKRegion1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PKRegion1
      {
        get { return _PKRegion1; }
        set { _PKRegion1 = value; }
      }
      private int _PKRegion2;
      [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"PKRegion2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PKRegion2
      {
        get { return _PKRegion2; }
        set { _PKRegion2 = value; }
      }
      private int _PKRegion3;
      [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"PKRegion3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PKRegion3
      {
        get { return _PKRegion3; }
        set { _PKRegion3 = value; }
      }
      private int _PKRegion4;
      [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"PKRegion4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PKRegion4
      {
        get { return _PKRegion4; }
        set { _PKRegion4 = value; }
      }
      /// <summary>
      /// Varint int, field 49. Setters accept any value.
      /// </summary>
      private int _TeamCountryLimit;
      [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"TeamCountryLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TeamCountryLimit
      {
        get { return _TeamCountryLimit; }
        set { _TeamCountryLimit = value; }
      }
      /// <summary>
      /// Fixed 32-bit float defaulting to 0f. A record that never set it reads back 0f, and nothing
      /// here substitutes another value.
      /// </summary>
      private float _GridSize;
      [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"GridSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float GridSize
      {
        get { return _GridSize; }
        set { _GridSize = value; }
      }
      /// <summary>
      /// Fixed 32-bit float, field 51. It is skipped when it is 0f.
      /// </summary>
      private float _FuryDamageRate;
      [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"FuryDamageRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float FuryDamageRate
      {
        get { return _FuryDamageRate; }
        set { _FuryDamageRate = value; }
      }
      /// <summary>
      /// Varint int. Setters place no range on the stored value.
      /// </summary>
      private int _CameraFollow;
      [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"CameraFollow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CameraFollow
      {
        get { return _CameraFollow; }
        set { _CameraFollow = value; }
      }
      /// <summary>
      /// The four CamF members are fixed 32-bit floats, fields 53 to 56, each skipped on write when
      /// it is 0f.
      /// </summary>
      private float _CamFAngle;
      [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"CamFAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CamFAngle
      {
        get { return _CamFAngle; }
        set { _CamFAngle = value; }
      }
      private float _CamFDistance;
      [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"CamFDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CamFDistance
      {
        get { return _CamFDistance; }
        set { _CamFDistance = value; }
      }
      private float _CamFSpeed;
      [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"CamFSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CamFSpeed
      {
        get { return _CamFSpeed; }
        set { _CamFSpeed = value; }
      }
      private float _CamFTargetY;
      [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"CamFTargetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CamFTargetY
      {
        get { return _CamFTargetY; }
        set { _CamFTargetY = value; }
      }
      /// <summary>
      /// Varint int, field 57. It is written only when it is non-zero.
      /// </summary>
      private int _CountryPower;
      [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"CountryPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CountryPower
      {
        get { return _CountryPower; }
        set { _CountryPower = value; }
      }
      /// <summary>
      /// String with an "" default. A null value reads back as "" after a round trip.
      /// </summary>
      private string _NameIcon = "";
      [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"NameIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string NameIcon
      {
        get { return _NameIcon; }
        set { _NameIcon = value; }
      }
      /// <summary>
      /// HangUp, NeedArrow, AttackMode and KillTips are plain varint ints with no checks in their
      /// setters.
      /// </summary>
      private int _HangUp;
      [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"HangUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int HangUp
      {
        get { return _HangUp; }
        set { _HangUp = value; }
      }
      private int _NeedArrow;
      [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"NeedArrow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedArrow
      {
        get { return _NeedArrow; }
        set { _NeedArrow = value; }
      }
      private int _AttackMode;
      [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"AttackMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackMode
      {
        get { return _AttackMode; }
        set { _AttackMode = value; }
      }
      private int _KillTips;
      [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"KillTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int KillTips
      {
        get { return _KillTips; }
        set { _KillTips = value; }
      }
      /// <summary>
      /// Varint int. A value of 0 is not written, so an explicit 0 and an absent value read back
      /// the same.
      /// </summary>
      private int _FreeReliveTime;
      [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"FreeReliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FreeReliveTime
      {
        get { return _FreeReliveTime; }
        set { _FreeReliveTime = value; }
      }
      private int _ReliveType;
      [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"ReliveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ReliveType
      {
        get { return _ReliveType; }
        set { _ReliveType = value; }
      }
      /// <summary>
      /// Varint ints, fields 65 and 66, each defaulting to 0.
      /// </summary>
      private int _ShowTitle;
      [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"ShowTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ShowTitle
      {
        get { return _ShowTitle; }
        set { _ShowTitle = value; }
      }
      private int _PKPunish;
      [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"PKPunish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PKPunish
      {
        get { return _PKPunish; }
        set { _PKPunish = value; }
      }
      /// <summary>
      /// Speak and Reminder are free text strings that default to "". Text is written as UTF-8 with
      /// a length prefix, so the byte count can exceed the character count.
      /// </summary>
      private string _Speak = "";
      [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"Speak", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Speak
      {
        get { return _Speak; }
        set { _Speak = value; }
      }
      private string _Reminder = "";
      [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"Reminder", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Reminder
      {
        get { return _Reminder; }
        set { _Reminder = value; }
      }
      /// <summary>
      /// Varint ints, fields 69 to 73. Each is independent and omitted on write when it is 0.
      /// </summary>
      private int _ConveneType;
      [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"ConveneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ConveneType
      {
        get { return _ConveneType; }
        set { _ConveneType = value; }
      }
      private int _ShowBeAttackTip;
      [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"ShowBeAttackTip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ShowBeAttackTip
      {
        get { return _ShowBeAttackTip; }
        set { _ShowBeAttackTip = value; }
      }
      private int _PKRecord;
      [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"PKRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PKRecord
      {
        get { return _PKRecord; }
        set { _PKRecord = value; }
      }
      private int _CanTransInBattle;
      [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"CanTransInBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CanTransInBattle
      {
        get { return _CanTransInBattle; }
        set { _CanTransInBattle = value; }
      }
      private int _AutoFight;
      [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"AutoFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AutoFight
      {
        get { return _AutoFight; }
        set { _AutoFight = value; }
      }
      /// <summary>
      /// Varint int. Setters do not reject negative values.
      /// </summary>
      private int _VipLevel;
      [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VipLevel
      {
        get { return _VipLevel; }
        set { _VipLevel = value; }
      }
      /// <summary>
      /// Varint ints, fields 75 and 76, defaulting to 0.
      /// </summary>
      private int _FullBloodRelive;
      [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"FullBloodRelive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FullBloodRelive
      {
        get { return _FullBloodRelive; }
        set { _FullBloodRelive = value; }
      }
      private int _BanEscort;
      [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"BanEscort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BanEscort
      {
        get { return _BanEscort; }
        set { _BanEscort = value; }
      }
      /// <summary>
      /// Field numbers in Item run from 1 to 77 without gaps, so a new member needs an unused
      /// number such as 78. Reusing or renumbering an existing number would make data already
      /// written be read into the wrong member.
      /// </summary>
      private int _RefillHP;
      [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"RefillHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int RefillHP
      {
        get { return _RefillHP; }
        set { _RefillHP = value; }
      }
      /// <summary>
      /// Returns this Item's own extension store, separate from the one in GameScene, so unknown
      /// fields read inside one Item stay with that Item when it is written again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
  }
}
