/*
 * Defines a protobuf-net message that holds a flat list of animation-event items. Each item
 * carries a model name, an animation name, a function name, a float time, and one float, one int
 * and one string parameter. The set and each item keep an extension object, so fields not declared
 * here survive when a message is read and written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Misc
{
  /// <summary>
  /// Wire contract for the animation events of every model: one item per event, naming the model,
  /// the animation, the function it calls and when.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AnimationEventSet")]
  public class AnimationEventSet : global::ProtoBuf.IExtensible
  {
    public AnimationEventSet() {}

    /// <summary>
    /// This list is readonly and exposed only through a getter, so protobuf-net adds to the
    /// existing list when deserializing. Reading into a reused instance therefore appends to the
    /// items it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// Tag numbers 1 to 7 identify the fields on the wire. Changing one breaks compatibility with
    /// data already serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      public Item() {}

      /// <summary>
      /// DefaultValue only tells the serializer which value to leave off the wire. It does not
      /// initialize the property, so a new Item's strings start out null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string modelName { get; set; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"animationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string animationName { get; set; }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"functionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string functionName { get; set; }

      /// <summary>
      /// FixedSize writes the float as a 4-byte fixed32 field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float time { get; set; }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"floatParameter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float floatParameter { get; set; }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intParameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int intParameter { get; set; }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stringParameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string stringParameter { get; set; }

      /// <summary>
      /// Holds wire fields this contract does not declare. The helper creates the object only when
      /// createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
