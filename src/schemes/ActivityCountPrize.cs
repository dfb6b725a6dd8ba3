/*
 * Defines a protobuf-net message whose only field is a repeated list of Item records under tag 1.
 * Each record holds ZigZag integers, a string and one repeated-integer field. Defaults are omitted
 * on write, missing fields read back as the initializer values, and unknown tags are kept in
 * per-object extension stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name=@"ActivityCountPrize")]
    public class ActivityCountPrize : IExtensible
    {
        public ActivityCountPrize() {}
        
        /// <summary>
        /// The list is get-only and filled in place, so deserializing into a non-empty instance
        /// appends to the entries already there.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Item> items { get { return _items; } }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [Serializable, ProtoContract(Name=@"Item")]
        public class Item : IExtensible
        {
            public Item() {}
            
            private int _ID = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            
            private string _Desc = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            
            private int _NeedCount = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"NeedCount", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int NeedCount
            {
                get { return _NeedCount; }
                set { _NeedCount = value; }
            }
            /// <summary>
            /// A repeated, unpacked field: each id is written with its own key byte under tag 4, in
            /// list order and with duplicates kept. An empty list writes nothing, and a missing
            /// field leaves the list empty after reading.
            /// </summary>
            private readonly List<int> _PrizeID = new List<int>();
            [ProtoMember(4, Name=@"PrizeID", DataFormat = DataFormat.ZigZag)]
            public List<int> PrizeID
            {
                get { return _PrizeID; }
            }
        
            private int _IconID = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"IconID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int IconID
            {
                get { return _IconID; }
                set { _IconID = value; }
            }
            /// <summary>
            /// Keeps the data of undeclared tags for this record so that writing the record again
            /// preserves them.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
