/*
 * Defines a protobuf-net message that holds a repeated list of Item records under tag 1. Each
 * record is made of ZigZag integer fields and string fields under tags 1 to 11. Each Item is
 * written as its own length-delimited sub-message, in list order. On read, new Items start from
 * their field initializers and are appended to the existing list. Default-valued fields are left
 * out of the output, and fields with undeclared tags are kept in each object's extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name=@"DownloadPack")]
    public class DownloadPack : IExtensible
    {
        public DownloadPack() {}
        
        /// <summary>
        /// The list is get-only and filled in place. Deserializing twice into the same object
        /// doubles the entries instead of replacing them.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Item> items { get { return _items; } }
    
        /// <summary>
        /// Stays null until an undeclared field is read or a caller requests it with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [Serializable, ProtoContract(Name=@"Item")]
        public class Item : IExtensible
        {
            public Item() {}
            
            /// <summary>
            /// Encoded as key byte 0x08 followed by the ZigZag value. ID 7 becomes 0x08 0x0E,
            /// because 7 ZigZag-encodes to 14.
            /// </summary>
            private int _ID = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            
            /// <summary>
            /// Written as a length-prefixed UTF-8 string under tag 2. When empty, it matches the
            /// default and is not written.
            /// </summary>
            private string _Name = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            
            private string _Desc = string.Empty;
            [ProtoMember(3, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            
            private int _IconID = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"IconID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int IconID
            {
                get { return _IconID; }
                set { _IconID = value; }
            }
            
            private int _PrizeID = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"PrizeID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }
            
            /// <summary>
            /// SaveID1 and SaveID2 are independent ints under tags 6 and 7, so either can be absent
            /// on the wire while the other is present.
            /// </summary>
            private int _SaveID1 = default(int);
            [ProtoMember(6, IsRequired = false, Name=@"SaveID1", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int SaveID1
            {
                get { return _SaveID1; }
                set { _SaveID1 = value; }
            }
            
            private int _SaveID2 = default(int);
            [ProtoMember(7, IsRequired = false, Name=@"SaveID2", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int SaveID2
            {
                get { return _SaveID2; }
                set { _SaveID2 = value; }
            }
            
            private int _SilentDownLevel = default(int);
            [ProtoMember(8, IsRequired = false, Name=@"SilentDownLevel", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int SilentDownLevel
            {
                get { return _SilentDownLevel; }
                set { _SilentDownLevel = value; }
            }
            
            private int _TipDownLevel = default(int);
            [ProtoMember(9, IsRequired = false, Name=@"TipDownLevel", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int TipDownLevel
            {
                get { return _TipDownLevel; }
                set { _TipDownLevel = value; }
            }
            
            private int _NeedNetType = default(int);
            [ProtoMember(10, IsRequired = false, Name=@"NeedNetType", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int NeedNetType
            {
                get { return _NeedNetType; }
                set { _NeedNetType = value; }
            }
            
            /// <summary>
            /// Stored as an int, not a bool. Zero is omitted, and any other value, including
            /// negatives, is written as a ZigZag varint under tag 11.
            /// </summary>
            private int _IsStandAlone = default(int);
            [ProtoMember(11, IsRequired = false, Name=@"IsStandAlone", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int IsStandAlone
            {
                get { return _IsStandAlone; }
                set { _IsStandAlone = value; }
            }
            /// <summary>
            /// Keeps unknown tags within this record so that re-serializing it writes them back
            /// out.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
