/*
 * Declares a protobuf-net message whose single field, tag 1, is a repeated list of nested Item
 * records, and each Item carries twenty optional fields: ints, one string, four floats and two
 * repeated int lists. Serialization runs entirely off the attributes. protobuf-net reads each
 * ProtoMember tag and DataFormat, writes only values that differ from their DefaultValue, and on
 * load fills the getter-only lists in place. Both levels implement IExtensible, so each instance
 * keeps wire fields with undeclared tags in its own extension buffer. The properties only pass
 * values through; nothing is computed or checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
  /// <summary>
  /// Outer contract: the wire form is just repeated tag-1 entries, each one an embedded Item
  /// message. An empty list writes nothing, so it serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CountryBattleObject")]
  public class CountryBattleObject : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null. It is created lazily through GetExtensionObject, and holds unknown fields read
    /// from the wire so they can be written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and created eagerly, so items is never null. Deserialization adds to
    /// this same instance instead of replacing it. Reading into an object that already holds
    /// entries therefore appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Nested record. Its ProtoContract name "Item" repeats in other schemes, but the types stay
    /// distinct because each is nested in its own outer class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _ID = default(int);
      private string _Desc = "";
      private int _FlushPhase = default(int);
      private int _Type = default(int);
      private int _SubType = default(int);
      /// <summary>
      /// Like _items, these two lists are readonly and only reachable through getters, so callers
      /// add or clear elements. Nothing here keeps ObjID and ObjRate the same length.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _ObjID = new global::System.Collections.Generic.List<int>();
      private readonly global::System.Collections.Generic.List<int> _ObjRate = new global::System.Collections.Generic.List<int>();
      private int _Time = default(int);
      private float _LocationX = default(float);
      private float _LocationY = default(float);
      private float _LocationZ = default(float);
      private int _BattlePoint = default(int);
      private int _ShareBattlePoint = default(int);
      private float _UseRadius = default(float);
      private int _ProcessID = default(int);
      private int _ProcessIDHigh = default(int);
      private int _ProcessIDLow = default(int);
      private int _ShowCountdown = default(int);
      private int _WarRes1 = default(int);
      private int _WarRes2 = default(int);
      /// <summary>
      /// TwosComplement writes an int as a plain varint. For example, 300 takes two bytes, while
      /// any negative value such as -1 takes ten. With IsRequired false and DefaultValue 0, a zero
      /// ID is omitted, and reading a message without tag 1 leaves the field at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"FlushPhase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int FlushPhase
      {
        get { return _FlushPhase; }
        set { _FlushPhase = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int SubType
      {
        get { return _SubType; }
        set { _SubType = value; }
      }
      /// <summary>
      /// Repeated field with no IsPacked setting, so protobuf-net writes one tag-6 entry per
      /// element rather than a single packed block. An empty list writes no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name = @"ObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> ObjID
      {
        get { return _ObjID; }
      }

      [global::ProtoBuf.ProtoMember(7, Name = @"ObjRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> ObjRate
      {
        get { return _ObjRate; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Time
      {
        get { return _Time; }
        set { _Time = value; }
      }
      /// <summary>
      /// FixedSize stores the float as exactly four bytes whatever its value. A value equal to the
      /// default 0 is left out.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"LocationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [DefaultValue(default(float))]
      public float LocationX
      {
        get { return _LocationX; }
        set { _LocationX = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"LocationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [DefaultValue(default(float))]
      public float LocationY
      {
        get { return _LocationY; }
        set { _LocationY = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"LocationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [DefaultValue(default(float))]
      public float LocationZ
      {
        get { return _LocationZ; }
        set { _LocationZ = value; }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"BattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int BattlePoint
      {
        get { return _BattlePoint; }
        set { _BattlePoint = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ShareBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ShareBattlePoint
      {
        get { return _ShareBattlePoint; }
        set { _ShareBattlePoint = value; }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"UseRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [DefaultValue(default(float))]
      public float UseRadius
      {
        get { return _UseRadius; }
        set { _UseRadius = value; }
      }
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ProcessID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ProcessID
      {
        get { return _ProcessID; }
        set { _ProcessID = value; }
      }
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ProcessIDHigh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ProcessIDHigh
      {
        get { return _ProcessIDHigh; }
        set { _ProcessIDHigh = value; }
      }
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ProcessIDLow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ProcessIDLow
      {
        get { return _ProcessIDLow; }
        set { _ProcessIDLow = value; }
      }
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"ShowCountdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ShowCountdown
      {
        get { return _ShowCountdown; }
        set { _ShowCountdown = value; }
      }
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"WarRes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int WarRes1
      {
        get { return _WarRes1; }
        set { _WarRes1 = value; }
      }
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"WarRes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int WarRes2
      {
        get { return _WarRes2; }
        set { _WarRes2 = value; }
      }
      /// <summary>
      /// Explicit interface method. protobuf-net calls it with createIfMissing true while reading
      /// unknown fields. With false, it returns whatever buffer exists, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Same lazy extension lookup as Item's, but for unknown fields at the outer message level.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
