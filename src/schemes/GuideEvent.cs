/*
 * Holds a protobuf-net table of guide event records. The GuideEvent message holds a repeated list
 * of Item rows, each with an ID, a text field and integer columns including LevelMin, LevelMax and
 * GuideID. Reading or writing the outer message carries every row as a length-delimited
 * sub-message under field 1. The types only hold values and enforce no relation between them.
 */
namespace schemes
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideEvent")]
    public class GuideEvent : global::ProtoBuf.IExtensible
    {
        public GuideEvent() {}
        

        /// <summary>
        /// The list is readonly and has no setter, so deserialization adds rows to the existing
        /// list; merging into a populated instance keeps the old rows and appends the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.GuideEvent.Item> _items = new global::System.Collections.Generic.List<schemes.GuideEvent.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.GuideEvent.Item> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// An int member equal to 0 or a string equal to "" is omitted on write and restored to
        /// that same value on read, so callers see no difference between absent and zero.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            public Item() {}
            
            private int _ID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private string _BeiZhu = string.Empty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BeiZhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string BeiZhu
            {
                get { return _BeiZhu; }
                set { _BeiZhu = value; }
            }
            private int _Event;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Event
            {
                get { return _Event; }
                set { _Event = value; }
            }
            private int _Parameter;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Parameter
            {
                get { return _Parameter; }
                set { _Parameter = value; }
            }
            /// <summary>
            /// LevelMin and LevelMax are stored independently. The class checks neither their order
            /// nor their range, so LevelMin = 30 with LevelMax = 10 round-trips unchanged.
            /// </summary>
            private int _LevelMin;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LevelMin
            {
                get { return _LevelMin; }
                set { _LevelMin = value; }
            }
            private int _LevelMax;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LevelMax
            {
                get { return _LevelMax; }
                set { _LevelMax = value; }
            }
            /// <summary>
            /// Field 7 has tag (7 &lt;&lt; 3) | 0 = 0x38, so a GuideID of 12 is written as 0x38
            /// 0x0C.
            /// </summary>
            private int _GuideID;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int GuideID
            {
                get { return _GuideID; }
                set { _GuideID = value; }
            }
            /// <summary>
            /// Holds any fields numbered outside 1 to 7 that arrive in an Item, so they are written
            /// back out when this row is serialized again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
    
}
