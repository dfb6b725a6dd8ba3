/*
 * Describes, as a protobuf-net contract, a list of PlayerLevelStage rows. Each Item mixes optional
 * ints and strings with one repeated int list under tags 1 to 9. Reading appends into the outer
 * list and into ShowEquipID, and writing skips zero ints and empty strings. Undeclared tags stay
 * in each message's own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PlayerLevelStage")]
  public partial class PlayerLevelStage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed list filled through Add. Its order is the order Items appear in the input, with no
    /// sorting by ID or NeedLevel.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.PlayerLevelStage.Item> _items = new global::System.Collections.Generic.List<schemes.PlayerLevelStage.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.PlayerLevelStage.Item> items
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
      private string _Desc = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      private int _NeedLevel = default(int);
      /// <summary>
      /// ProtoMemberAttribute is the same attribute as ProtoMember. NeedLevel 0 is dropped on write
      /// and reads back as 0, while NeedLevel 60 is written as 0x18 0x3C.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel
      {
        get { return _NeedLevel; }
        set { _NeedLevel = value; }
      }
      private int _FashionID = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"FashionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int FashionID
      {
        get { return _FashionID; }
        set { _FashionID = value; }
      }
      private string _ModelDesc = string.Empty;
      /// <summary>
      /// An empty ModelDesc is left out and reads back as string.Empty.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ModelDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ModelDesc
      {
        get { return _ModelDesc; }
        set { _ModelDesc = value; }
      }
      private readonly global::System.Collections.Generic.List<int> _ShowEquipID = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Unpacked: each ID gets its own key 0x30, so three IDs take at least six bytes. An empty
      /// list writes nothing and reads back empty, never null.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ShowEquipID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> ShowEquipID
      {
        get { return _ShowEquipID; }
      }
  
      private int _SoloEctypeID = default(int);
      /// <summary>
      /// SoloEctypeID and TeamEctypeID are separate optional fields. Either may be 0, which is not
      /// written and cannot be told apart from unset.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"SoloEctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SoloEctypeID
      {
        get { return _SoloEctypeID; }
        set { _SoloEctypeID = value; }
      }
      private int _TeamEctypeID = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"TeamEctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TeamEctypeID
      {
        get { return _TeamEctypeID; }
        set { _TeamEctypeID = value; }
      }
      private int _PrizeID = default(int);
      /// <summary>
      /// PrizeID sits under tag 9 with key 0x48; a negative value would take ten bytes as a
      /// TwosComplement varint.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int PrizeID
      {
        get { return _PrizeID; }
        set { _PrizeID = value; }
      }
      /// <summary>
      /// Per-Item store for unknown fields, created only when one is read or requested, and
      /// separate from the outer message's.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
