/*
 * Defines a protobuf-net message layout. WorldMap holds a repeated field of nested Item messages,
 * and each Item is a flat record of 26 optional integer and string fields, numbered 1 to 26. No
 * logic runs beyond plain get and set, so data moves only through serialization. protobuf-net
 * reads the attributes and writes each Item as a length-prefixed sub-message under field 1 of
 * WorldMap. On read, it fills the same items list through its getter. Both classes keep an
 * extension store, which lets field numbers they do not declare survive a read and write cycle.
 */
using UnityEngine;

namespace schemes
{
    /// <summary>
    /// The wire layout comes from the field numbers in the ProtoMember attributes, not from member
    /// names. Renaming a property keeps stored data readable, but renumbering a member does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMap")]
    public class WorldMap : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This public parameterless constructor lets callers and the serializer create an empty
        /// instance before its members are filled.
        /// </summary>
        public WorldMap() {}

        /// <summary>
        /// The list is created once per instance and is never replaced, so it is never null. On
        /// read, protobuf-net adds elements to this existing list, so merging data into a WorldMap
        /// that already has items appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();

        /// <summary>
        /// Each element is written under its own field-1 tag followed by a length prefix. An empty
        /// list writes nothing, so an empty WorldMap with no extension data serializes to zero
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            // Only a getter exists, so callers change the list's contents but cannot swap the list
            // itself.
            get { return _items; }
        }


        /// <summary>
        /// Item is its own message with its own field numbering, independent of WorldMap's field 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            public Item() {}
        
            /// <summary>
            /// Each field initializer matches the DefaultValue attribute on its property.
            /// protobuf-net skips writing a member equal to that default, and a missing field on
            /// read leaves the initializer in place, so a default value and an absent one cannot be
            /// told apart. For example, an Item with only ID = 7 encodes to two bytes: the tag
            /// 0x08, which is (1 &lt;&lt; 3) | 0, and the value 7.
            /// </summary>
            private int _ID = default(int);
            /// <summary>
            /// Strings start as "" rather than null, which agrees with DefaultValue(""). An empty
            /// string is therefore never written.
            /// </summary>
            private string _InWayPoint1 = "";
            private int _OutWayMapID1 = default(int);
            private string _OutWayPoint1 = "";
            private string _InWayPoint2 = "";
            private int _OutWayMapID2 = default(int);
            private string _OutWayPoint2 = "";
            private string _InWayPoint3 = "";
            private int _OutWayMapID3 = default(int);
            private string _OutWayPoint3 = "";
            private string _InWayPoint4 = "";
            private int _OutWayMapID4 = default(int);
            private string _OutWayPoint4 = "";
            private int _NPCID = default(int);
            private int _OutNPCMapID1 = default(int);
            private string _OutNPCPoint1 = "";
            private int _OutNPCMapID2 = default(int);
            private string _OutNPCPoint2 = "";
            private int _OutNPCMapID3 = default(int);
            private string _OutNPCPoint3 = "";
            private int _OutNPCMapID4 = default(int);
            private string _OutNPCPoint4 = "";
            private int _OutNPCMapID5 = default(int);
            private string _OutNPCPoint5 = "";
            private int _OutNPCMapID6 = default(int);
            private string _OutNPCPoint6 = "";

            /// <summary>
            /// TwosComplement is a plain varint. Small positive values take one byte, but a
            /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes. Changing
            /// the DataFormat changes the wire encoding, so existing data would decode to different
            /// numbers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Strings use wire type 2, which is a length prefix followed by UTF-8 bytes. Field 2
            /// therefore has the tag (2 &lt;&lt; 3) | 2 = 0x12, and "ab" encodes as 0x12 0x02 'a'
            /// 'b'.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"InWayPoint1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string InWayPoint1
            {
                get { return _InWayPoint1; }
                set { _InWayPoint1 = value; }
            }
            /// <summary>
            /// Fields 2 to 13 repeat a three-member pattern, in-point, out-map ID, out-point, for
            /// groups 1 through 4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OutWayMapID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutWayMapID1
            {
                get { return _OutWayMapID1; }
                set { _OutWayMapID1 = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OutWayPoint1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutWayPoint1
            {
                get { return _OutWayPoint1; }
                set { _OutWayPoint1 = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InWayPoint2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string InWayPoint2
            {
                get { return _InWayPoint2; }
                set { _InWayPoint2 = value; }
            }
            /// <summary>
            /// Group 2 starts the same pattern again at field 5. Its numbers sit between those of
            /// groups 1 and 3, so reordering the properties in source would not change the
            /// encoding, but changing a number would.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OutWayMapID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutWayMapID2
            {
                get { return _OutWayMapID2; }
                set { _OutWayMapID2 = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"OutWayPoint2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutWayPoint2
            {
                get { return _OutWayPoint2; }
                set { _OutWayPoint2 = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"InWayPoint3", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string InWayPoint3
            {
                get { return _InWayPoint3; }
                set { _InWayPoint3 = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OutWayMapID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutWayMapID3
            {
                get { return _OutWayMapID3; }
                set { _OutWayMapID3 = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"OutWayPoint3", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutWayPoint3
            {
                get { return _OutWayPoint3; }
                set { _OutWayPoint3 = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"InWayPoint4", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string InWayPoint4
            {
                get { return _InWayPoint4; }
                set { _InWayPoint4 = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"OutWayMapID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutWayMapID4
            {
                get { return _OutWayMapID4; }
                set { _OutWayMapID4 = value; }
            }
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"OutWayPoint4", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutWayPoint4
            {
                get { return _OutWayPoint4; }
                set { _OutWayPoint4 = value; }
            }
            /// <summary>
            /// NPCID is field 14 and sits between the four groups of waypoint fields and the six
            /// pairs of map ID and point fields.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"NPCID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NPCID
            {
                get { return _NPCID; }
                set { _NPCID = value; }
            }
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"OutNPCMapID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutNPCMapID1
            {
                get { return _OutNPCMapID1; }
                set { _OutNPCMapID1 = value; }
            }
            /// <summary>
            /// From field 16 on, tags need two bytes: (16 &lt;&lt; 3) | 2 = 130, which exceeds the
            /// one-byte varint limit of 127. Fields 1 to 15 fit in one byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"OutNPCPoint1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutNPCPoint1
            {
                get { return _OutNPCPoint1; }
                set { _OutNPCPoint1 = value; }
            }
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"OutNPCMapID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutNPCMapID2
            {
                get { return _OutNPCMapID2; }
                set { _OutNPCMapID2 = value; }
            }
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"OutNPCPoint2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutNPCPoint2
            {
                get { return _OutNPCPoint2; }
                set { _OutNPCPoint2 = value; }
            }
            /// <summary>
            /// Fields 15 to 26 form six pairs, each a map ID with the TwosComplement format
            /// followed by a string point.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"OutNPCMapID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutNPCMapID3
            {
                get { return _OutNPCMapID3; }
                set { _OutNPCMapID3 = value; }
            }
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"OutNPCPoint3", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutNPCPoint3
            {
                get { return _OutNPCPoint3; }
                set { _OutNPCPoint3 = value; }
            }
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"OutNPCMapID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutNPCMapID4
            {
                get { return _OutNPCMapID4; }
                set { _OutNPCMapID4 = value; }
            }
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"OutNPCPoint4", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutNPCPoint4
            {
                get { return _OutNPCPoint4; }
                set { _OutNPCPoint4 = value; }
            }
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"OutNPCMapID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutNPCMapID5
            {
                get { return _OutNPCMapID5; }
                set { _OutNPCMapID5 = value; }
            }
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"OutNPCPoint5", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutNPCPoint5
            {
                get { return _OutNPCPoint5; }
                set { _OutNPCPoint5 = value; }
            }
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"OutNPCMapID6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int OutNPCMapID6
            {
                get { return _OutNPCMapID6; }
                set { _OutNPCMapID6 = value; }
            }
            /// <summary>
            /// Field numbers run from 1 to 26 without gaps. A new member needs an unused number,
            /// because reusing one would make older data decode into the wrong member.
            /// </summary>
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"OutNPCPoint6", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OutNPCPoint6
            {
                get { return _OutNPCPoint6; }
                set { _OutNPCPoint6 = value; }
            }

            /// <summary>
            /// This holds fields read from data that Item does not declare, so they can be written
            /// back out. It stays null until protobuf-net asks for it with createIfMissing set.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This is an explicit interface implementation, so it is reachable only through
            /// IExtensible. Extensible.GetExtensionObject creates the store when createIfMissing is
            /// true, and otherwise returns the current value, which may be null.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    

        /// <summary>
        /// WorldMap keeps its own extension store, separate from the one in each Item, for unknown
        /// fields at the outer message level.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This uses the same lazy creation as in Item, but stores into WorldMap's own field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
