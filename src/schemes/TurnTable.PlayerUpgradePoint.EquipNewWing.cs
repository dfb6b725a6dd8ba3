/*
 * Declares three protobuf-net message contracts, TurnTable, PlayerUpgradePoint and EquipNewWing.
 * Each is a table whose field 1 is a repeated list of its own nested Item rows. On deserialisation
 * protobuf-net adds rows to the get-only lists in place and sets each Item property by its tag
 * number, so tags, not property names, fix the wire format. The classes hold data only: nothing
 * here checks ranges, uniqueness of ID or links between fields. Each class, outer and nested,
 * keeps an extension object so that fields with unknown tags survive a read and a later write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace schemes
{
  #region Messages
  /// <summary>
  /// Wrapper message for TurnTable rows; a message without field 1 yields an empty list.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TurnTable")]
  public class TurnTable : pb::IExtensible
  {
    /// <summary>
    /// Readonly and never null, so readers can iterate without a check. protobuf-net appends to
    /// this instance rather than replacing it, so reading into an existing object adds rows after
    /// any already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// Field 1 holds each Item as an embedded length-delimited message.
    /// </summary>
    [pb::ProtoMember(1, Name=@"items", DataFormat = pb::DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// One TurnTable row; because it is nested, it is a different type from the Item classes of the
    /// other two tables.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"Item")]
    public class Item : pb::IExtensible
    {
      /// <summary>
      /// TwosComplement writes ints as plain varints, so a negative value takes ten bytes. With
      /// IsRequired false and a DefaultValue of 0, a zero is not written, and an absent field reads
      /// back as 0.
      /// </summary>
      [pb::ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID { get; set; }

      [pb::ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Type { get; set; }

      /// <summary>
      /// Initialised to "" to match DefaultValue, so a row without field 3 reads as an empty string
      /// rather than null, and an empty name is not written.
      /// </summary>
      private string _GoodsName = "";
      [pb::ProtoMember(3, IsRequired = false, Name=@"GoodsName", DataFormat = pb::DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string GoodsName
      {
        get { return _GoodsName; }
        // A null assigned here is accepted and then skipped on serialisation, reading back as "".
        set { _GoodsName = value; }
      }

      [pb::ProtoMember(4, IsRequired = false, Name=@"UseVocation", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UseVocation { get; set; }

      [pb::ProtoMember(5, IsRequired = false, Name=@"NeedLevel", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel { get; set; }

      /// <summary>
      /// Tags 6 to 15 form five NeedAura/Probability pairs matched by their numeric suffix. The
      /// code treats them as ten independent ints and does not bind or check the pairs.
      /// </summary>
      [pb::ProtoMember(6, IsRequired = false, Name=@"NeedAura1", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedAura1 { get; set; }

      [pb::ProtoMember(7, IsRequired = false, Name=@"Probability1", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability1 { get; set; }

      [pb::ProtoMember(8, IsRequired = false, Name=@"NeedAura2", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedAura2 { get; set; }

      [pb::ProtoMember(9, IsRequired = false, Name=@"Probability2", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability2 { get; set; }

      [pb::ProtoMember(10, IsRequired = false, Name=@"NeedAura3", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedAura3 { get; set; }

      [pb::ProtoMember(11, IsRequired = false, Name=@"Probability3", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability3 { get; set; }

      [pb::ProtoMember(12, IsRequired = false, Name=@"NeedAura4", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedAura4 { get; set; }

      [pb::ProtoMember(13, IsRequired = false, Name=@"Probability4", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability4 { get; set; }

      [pb::ProtoMember(14, IsRequired = false, Name=@"NeedAura5", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedAura5 { get; set; }

      [pb::ProtoMember(15, IsRequired = false, Name=@"Probability5", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Probability5 { get; set; }

      /// <summary>
      /// LogicDataID and LogicDataByteIndex, at tags 16 and 17, are plain ints; no range is checked
      /// here.
      /// </summary>
      [pb::ProtoMember(16, IsRequired = false, Name=@"LogicDataID", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LogicDataID { get; set; }

      [pb::ProtoMember(17, IsRequired = false, Name=@"LogicDataByteIndex", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int LogicDataByteIndex { get; set; }

      /// <summary>
      /// A repeated field without IsPacked, so each id is written as its own tag-and-varint entry;
      /// an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _ModelID = new global::System.Collections.Generic.List<int>();
      [pb::ProtoMember(18, Name=@"ModelID", DataFormat = pb::DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> ModelID
      {
        get { return _ModelID; }
      }

      /// <summary>
      /// FixedSize stores each float as four little-endian bytes. ModelPos, ModelRotate and
      /// ModelScale are separate lists, and nothing ties their lengths to each other or to ModelID.
      /// </summary>
      private readonly global::System.Collections.Generic.List<float> _ModelPos = new global::System.Collections.Generic.List<float>();
      [pb::ProtoMember(19, Name=@"ModelPos", DataFormat = pb::DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> ModelPos
      {
        get { return _ModelPos; }
      }

      private readonly global::System.Collections.Generic.List<float> _ModelRotate = new global::System.Collections.Generic.List<float>();
      [pb::ProtoMember(20, Name=@"ModelRotate", DataFormat = pb::DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> ModelRotate
      {
        get { return _ModelRotate; }
      }

      private readonly global::System.Collections.Generic.List<float> _ModelScale = new global::System.Collections.Generic.List<float>();
      [pb::ProtoMember(21, Name=@"ModelScale", DataFormat = pb::DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> ModelScale
      {
        get { return _ModelScale; }
      }

      /// <summary>
      /// Holds data for unknown tags. Extensible.GetExtensionObject creates it on first request
      /// only when createIfMissing is true; otherwise it may return null.
      /// </summary>
      private pb::IExtension extensionObject;
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The table-level extension holder for TurnTable, separate from the one on each row.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message for PlayerUpgradePoint rows, laid out like TurnTable: field 1 is a repeated
  /// Item whose list is fixed at construction.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PlayerUpgradePoint")]
  public class PlayerUpgradePoint : pb::IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [pb::ProtoMember(1, Name=@"items", DataFormat = pb::DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// One PlayerUpgradePoint row; its tags 1 to 9 are independent of the tags in the other Item
    /// types.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"Item")]
    public class Item : pb::IExtensible
    {
      [pb::ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID { get; set; }

      /// <summary>
      /// Desc follows the same empty-string default as GoodsName.
      /// </summary>
      private string _Desc = "";
      [pb::ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = pb::DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }

      /// <summary>
      /// MinLevel and MaxLevel are read as given. Nothing here keeps MinLevel at or below MaxLevel,
      /// and both default to 0 when absent.
      /// </summary>
      [pb::ProtoMember(3, IsRequired = false, Name=@"MinLevel", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MinLevel { get; set; }

      [pb::ProtoMember(4, IsRequired = false, Name=@"MaxLevel", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MaxLevel { get; set; }

      [pb::ProtoMember(5, IsRequired = false, Name=@"ValidForRed", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ValidForRed { get; set; }

      /// <summary>
      /// Tags interleave each map id with its position list: MapID1 at 6 and Pos1 at 7, MapID2 at 8
      /// and Pos2 at 9. Renumbering any of them makes earlier data read into the wrong field.
      /// </summary>
      [pb::ProtoMember(6, IsRequired = false, Name=@"MapID1", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MapID1 { get; set; }

      /// <summary>
      /// A float list of any length, possibly empty; a consumer that expects a fixed count must
      /// check Count itself.
      /// </summary>
      private readonly global::System.Collections.Generic.List<float> _Pos1 = new global::System.Collections.Generic.List<float>();
      [pb::ProtoMember(7, Name=@"Pos1", DataFormat = pb::DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> Pos1
      {
        get { return _Pos1; }
      }

      [pb::ProtoMember(8, IsRequired = false, Name=@"MapID2", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MapID2 { get; set; }

      private readonly global::System.Collections.Generic.List<float> _Pos2 = new global::System.Collections.Generic.List<float>();
      [pb::ProtoMember(9, Name=@"Pos2", DataFormat = pb::DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> Pos2
      {
        get { return _Pos2; }
      }

      /// <summary>
      /// Same extension holder as in TurnTable.Item, kept per row.
      /// </summary>
      private pb::IExtension extensionObject;
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message for EquipNewWing rows, with the same shape as the other two tables.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"EquipNewWing")]
  public class EquipNewWing : pb::IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [pb::ProtoMember(1, Name=@"items", DataFormat = pb::DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// One EquipNewWing row with ten scalar fields at tags 1 to 10 and no lists.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"Item")]
    public class Item : pb::IExtensible
    {
      [pb::ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ID { get; set; }

      [pb::ProtoMember(2, IsRequired = false, Name=@"EquipID", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int EquipID { get; set; }

      /// <summary>
      /// Empty by default like GoodsName, so Name reads as null only if code sets it to null.
      /// </summary>
      private string _Name = "";
      [pb::ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = pb::DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }

      [pb::ProtoMember(4, IsRequired = false, Name=@"UseVocation", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UseVocation { get; set; }

      [pb::ProtoMember(5, IsRequired = false, Name=@"NeedLevel", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedLevel { get; set; }

      /// <summary>
      /// GoodsID1 and GoodsNum1 are separate ints at tags 6 and 7; nothing pairs or checks them.
      /// </summary>
      [pb::ProtoMember(6, IsRequired = false, Name=@"GoodsID1", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsID1 { get; set; }

      [pb::ProtoMember(7, IsRequired = false, Name=@"GoodsNum1", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsNum1 { get; set; }

      /// <summary>
      /// Goods, GoodsExp and NeedNumber, at tags 8 to 10, are plain ints with 0 as the unwritten
      /// default.
      /// </summary>
      [pb::ProtoMember(8, IsRequired = false, Name=@"Goods", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Goods { get; set; }

      [pb::ProtoMember(9, IsRequired = false, Name=@"GoodsExp", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int GoodsExp { get; set; }

      [pb::ProtoMember(10, IsRequired = false, Name=@"NeedNumber", DataFormat = pb::DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int NeedNumber { get; set; }

      private pb::IExtension extensionObject;
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Table-level extension holder, separate from those on each row.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}
#endregion
