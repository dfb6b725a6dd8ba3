/*
 * Defines a protobuf-net message that holds a repeated list of Item records, each a flat set of
 * ZigZag integer fields and string fields under tags 1 to 12. The outer object writes each Item as
 * a length-delimited sub-message under tag 1. Reading creates Items with the parameterless
 * constructor, starting from the field-initializer defaults, and appends them to the list. Fields
 * equal to their defaults are omitted, and unknown tags survive in extension stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name=@"ActivityLuckyDraw")]
    public class ActivityLuckyDraw : IExtensible
    {
        public ActivityLuckyDraw() {}
        
        /// <summary>
        /// The list is readonly and get-only. Contents change only through list methods, and
        /// deserialization appends to what is already present.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Item> items { get { return _items; } }
    
        /// <summary>
        /// Created lazily to hold undeclared fields and left null when none are seen.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [Serializable, ProtoContract(Name=@"Item")]
        public class Item : IExtensible
        {
            public Item() {}
            
            /// <summary>
            /// A ZigZag varint under key byte 0x08, which is (1 &lt;&lt; 3) | 0. For example, ID 3
            /// encodes as 0x08 0x06. An ID of 0 is not written at all.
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
            /// An empty string matches DefaultValue("") and is omitted. Non-empty text is written
            /// as UTF-8 with a length prefix after key byte 0x12, which is (2 &lt;&lt; 3) | 2.
            /// </summary>
            private string _Name = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            
            private int _ItemID = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"ItemID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ItemID
            {
                get { return _ItemID; }
                set { _ItemID = value; }
            }
            
            private int _Num = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"Num", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int Num
            {
                get { return _Num; }
                set { _Num = value; }
            }
            
            private int _Prop = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"Prop", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int Prop
            {
                get { return _Prop; }
                set { _Prop = value; }
            }
            
            private int _SpecShow = default(int);
            [ProtoMember(6, IsRequired = false, Name=@"SpecShow", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int SpecShow
            {
                get { return _SpecShow; }
                set { _SpecShow = value; }
            }
            
            private int _PrizeOp = default(int);
            [ProtoMember(7, IsRequired = false, Name=@"PrizeOp", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int PrizeOp
            {
                get { return _PrizeOp; }
                set { _PrizeOp = value; }
            }
            
            private string _Prize = string.Empty;
            [ProtoMember(8, IsRequired = false, Name=@"Prize", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Prize
            {
                get { return _Prize; }
                set { _Prize = value; }
            }
            
            private int _BroadcastOp = default(int);
            [ProtoMember(9, IsRequired = false, Name=@"BroadcastOp", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int BroadcastOp
            {
                get { return _BroadcastOp; }
                set { _BroadcastOp = value; }
            }
            
            private string _Broadcast = string.Empty;
            [ProtoMember(10, IsRequired = false, Name=@"Broadcast", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Broadcast
            {
                get { return _Broadcast; }
                set { _Broadcast = value; }
            }
            
            /// <summary>
            /// This is an int rather than a bool, so any value can be stored. Zero is omitted, and
            /// 1 is ZigZag-encoded as the single byte 2. Code that reads the field sees only the
            /// stored integer.
            /// </summary>
            private int _AlwaysHit = default(int);
            [ProtoMember(11, IsRequired = false, Name=@"AlwaysHit", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int AlwaysHit
            {
                get { return _AlwaysHit; }
                set { _AlwaysHit = value; }
            }
            
            /// <summary>
            /// Also an int. It follows the same rule: zero is omitted and any non-zero value is
            /// written as a ZigZag varint under tag 12.
            /// </summary>
            private int _Guaranteed = default(int);
            [ProtoMember(12, IsRequired = false, Name=@"Guaranteed", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int Guaranteed
            {
                get { return _Guaranteed; }
                set { _Guaranteed = value; }
            }
            /// <summary>
            /// Keeps unknown tags for this record so that a read-then-write cycle passes them
            /// through unchanged.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
