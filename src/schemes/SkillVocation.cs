/*
 * Defines a protobuf-net message that is a list of records, each holding sixteen integer fields
 * and one repeated integer field. Deserialization fills `items` with one `Item` per record through
 * the property setters, and the repeated member is filled by appending to its readonly list.
 * Unknown fields are kept per object in the extension store and written back on later
 * serialization. The types only store values, and what the integers refer to is decided by the
 * code that consumes them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  /// <summary>
  /// Wire compatibility rests on the member numbers, not on the C# or contract names, so numbers
  /// must not be reused or changed once data exists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillVocation")]
  public class SkillVocation : global::ProtoBuf.IExtensible
  {
    public SkillVocation() {}
    
    /// <summary>
    /// The readonly list is never null, and because `items` has no setter, decoded records are
    /// appended to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// This nested `Item` is a separate C# type from the record type of the same name in the other
    /// file. Each member's DefaultValue of 0 lets protobuf-net skip zero values on write, so a
    /// field that reads as 0 may have been absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      public Item() {}
          
      /// <summary>
      /// TwosComplement gives plain varint encoding: values 0 to 127 take one byte, while any
      /// negative value takes ten, a cost shared by every int member here.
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
      /// The numbered triples and quadruples are independent members with their own field numbers,
      /// not an array, so adding a fourth entry means adding a new member with an unused number.
      /// </summary>
      private int _Combo1 = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Combo1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Combo1
      {
        get { return _Combo1; }
        set { _Combo1 = value; }
      }

      private int _Combo2 = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Combo2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Combo2
      {
        get { return _Combo2; }
        set { _Combo2 = value; }
      }

      private int _Combo3 = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Combo3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Combo3
      {
        get { return _Combo3; }
        set { _Combo3 = value; }
      }

      private int _VocationAttack1 = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"VocationAttack1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VocationAttack1
      {
        get { return _VocationAttack1; }
        set { _VocationAttack1 = value; }
      }

      private int _VocationAttack2 = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"VocationAttack2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VocationAttack2
      {
        get { return _VocationAttack2; }
        set { _VocationAttack2 = value; }
      }

      private int _VocationAttack3 = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"VocationAttack3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VocationAttack3
      {
        get { return _VocationAttack3; }
        set { _VocationAttack3 = value; }
      }

      private int _VocationAttack4 = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"VocationAttack4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int VocationAttack4
      {
        get { return _VocationAttack4; }
        set { _VocationAttack4 = value; }
      }

      /// <summary>
      /// Field 9 precedes the repeated field 10, but field order on the wire carries no meaning to
      /// the reader, which matches values by number.
      /// </summary>
      private int _Angry = default(int);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Angry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Angry
      {
        get { return _Angry; }
        set { _Angry = value; }
      }
      
      /// <summary>
      /// Created once and readonly, so the collection is never null; an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _SkillAttackFrameID = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Without IsPacked, each element is written with its own tag, so three entries cost three
      /// tags plus three varints; decoding appends to the existing list, so reusing an instance
      /// adds to old entries. Duplicates and order are kept as received.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, Name=@"SkillAttackFrameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> SkillAttackFrameID
      {
        get { return _SkillAttackFrameID; }
      }

      /// <summary>
      /// Numbering resumes at 11 after the repeated member and runs up to 17, the highest number
      /// used in this record.
      /// </summary>
      private int _Talk = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Talk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Talk
      {
        get { return _Talk; }
        set { _Talk = value; }
      }

      private int _DefaultModel = default(int);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DefaultModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DefaultModel
      {
        get { return _DefaultModel; }
        set { _DefaultModel = value; }
      }

      private int _DefaultWeapon = default(int);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DefaultWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DefaultWeapon
      {
        get { return _DefaultWeapon; }
        set { _DefaultWeapon = value; }
      }

      private int _BestModel = default(int);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BestModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BestModel
      {
        get { return _BestModel; }
        set { _BestModel = value; }
      }

      private int _BestWeapon = default(int);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"BestWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BestWeapon
      {
        get { return _BestWeapon; }
        set { _BestWeapon = value; }
      }

      private int _BestWing = default(int);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BestWing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int BestWing
      {
        get { return _BestWing; }
        set { _BestWing = value; }
      }

      private int _AttackType = default(int);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AttackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int AttackType
      {
        get { return _AttackType; }
        set { _AttackType = value; }
      }

      /// <summary>
      /// Unknown-field store for each record, created by the library on demand and otherwise left
      /// null.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Delegates to the library helper, which updates the backing field through the reference
      /// when createIfMissing asks for a new store.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Separate store for unknown fields of the outer message itself, next to `items`.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same delegation as the record's implementation, applied to the outer object's store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
