/*
 * Defines a protobuf-net message that is a list of records, each a flat set of numbered fields:
 * one integer, three strings and eighteen floats. The serializer reads or writes the outer
 * message, fills `items` with one `Item` per record, and sets each property through its setter.
 * Unknown fields found while reading are kept in the extension store on whichever object they
 * belonged to, so they are written back on re-serialization. No logic runs here beyond plain
 * storage, so any meaning of the values is decided by the code that reads them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  /// <summary>
  /// The contract name is what appears in generated schema, while the wire format depends only on
  /// the member numbers below, so a rename is harmless but renumbering breaks existing data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Creature")]
  public class Creature : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A public parameterless constructor lets the serializer create an instance before filling its
    /// members.
    /// </summary>
    public Creature() {}
    
    /// <summary>
    /// The list is created once and is readonly, so `items` is never null and an empty message
    /// yields an empty list rather than a missing one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// With no setter, the serializer adds decoded records to this existing list, so deserializing
    /// into an instance that already holds records appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Nested record type, written as one length-delimited entry per list element under field 1 of
    /// the outer message. Each property pairs a backing field with a ProtoMember number, and the
    /// DefaultValue attribute lets protobuf-net omit a value equal to that default, so an
    /// all-default record encodes almost nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      public Item() {}
          
      /// <summary>
      /// Encoded as a varint because of TwosComplement, so small positive IDs take one or two
      /// bytes, but any negative ID takes ten.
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
      /// Starts as an empty string rather than null, so a record whose data lacks this field still
      /// reads back a non-null value.
      /// </summary>
      private string _Name = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }

      private string _Prefab = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Prefab
      {
        get { return _Prefab; }
        set { _Prefab = value; }
      }

      /// <summary>
      /// Floats use FixedSize, the 4-byte fixed32 wire type, so each float that differs from 0
      /// costs four bytes plus its tag, whatever its magnitude.
      /// </summary>
      private float _ColorR = default(float);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ColorR", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float ColorR
      {
        get { return _ColorR; }
        set { _ColorR = value; }
      }

      private float _ColorG = default(float);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ColorG", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float ColorG
      {
        get { return _ColorG; }
        set { _ColorG = value; }
      }

      private float _ColorB = default(float);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ColorB", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float ColorB
      {
        get { return _ColorB; }
        set { _ColorB = value; }
      }

      private float _ColorA = default(float);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ColorA", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float ColorA
      {
        get { return _ColorA; }
        set { _ColorA = value; }
      }

      /// <summary>
      /// Like the other floats, a value of exactly 0 is treated as the default and not written, so
      /// after reading, a stored 0 and an absent field cannot be told apart.
      /// </summary>
      private float _Scale = default(float);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float Scale
      {
        get { return _Scale; }
        set { _Scale = value; }
      }

      private float _NameHeight = default(float);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"NameHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float NameHeight
      {
        get { return _NameHeight; }
        set { _NameHeight = value; }
      }

      /// <summary>
      /// Same storage and default rules as the other string members, under field number 10.
      /// </summary>
      private string _WeaponPrefab = "";
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"WeaponPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string WeaponPrefab
      {
        get { return _WeaponPrefab; }
        set { _WeaponPrefab = value; }
      }

      private float _CircleScale = default(float);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CircleScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float CircleScale
      {
        get { return _CircleScale; }
        set { _CircleScale = value; }
      }

      private float _OffsetX = default(float);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"OffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float OffsetX
      {
        get { return _OffsetX; }
        set { _OffsetX = value; }
      }

      private float _OffsetY = default(float);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"OffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float OffsetY
      {
        get { return _OffsetY; }
        set { _OffsetY = value; }
      }

      /// <summary>
      /// The field numbers continue one per member through 22; a new member needs a number not used
      /// in this record.
      /// </summary>
      private float _PosX = default(float);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float PosX
      {
        get { return _PosX; }
        set { _PosX = value; }
      }

      private float _PosY = default(float);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float PosY
      {
        get { return _PosY; }
        set { _PosY = value; }
      }

      private float _PosZ = default(float);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"PosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float PosZ
      {
        get { return _PosZ; }
        set { _PosZ = value; }
      }

      private float _ParticleScale = default(float);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ParticleScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float ParticleScale
      {
        get { return _ParticleScale; }
        set { _ParticleScale = value; }
      }

      private float _TalkScale = default(float);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"TalkScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float TalkScale
      {
        get { return _TalkScale; }
        set { _TalkScale = value; }
      }

      private float _AutoRotate = default(float);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"AutoRotate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float AutoRotate
      {
        get { return _AutoRotate; }
        set { _AutoRotate = value; }
      }

      private float _RotX = default(float);
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"RotX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float RotX
      {
        get { return _RotX; }
        set { _RotX = value; }
      }

      private float _RotY = default(float);
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"RotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float RotY
      {
        get { return _RotY; }
        set { _RotY = value; }
      }

      private float _RotZ = default(float);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"RotZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float RotZ
      {
        get { return _RotZ; }
        set { _RotZ = value; }
      }

      /// <summary>
      /// Holds wire data for field numbers this contract does not declare; it stays null until the
      /// library creates it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Implements IExtensible by passing the backing field by reference to the library helper,
      /// which creates the store when asked to with createIfMissing and otherwise may return the
      /// current, possibly null, value.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Outer-level store for unknown fields, separate from the per-record stores, so data beside
    /// `items` also survives a read-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same delegation as the record's version, applied to the outer message's own store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
