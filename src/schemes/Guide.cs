/*
 * Holds a table of guide records for protobuf-net. A Guide message carries a repeated list of Item
 * rows, and each row holds integer, string and float-list columns under fixed field numbers. A
 * caller serializes or deserializes the outer Guide, and protobuf-net then reads or writes each
 * Item as a length-delimited sub-message under field 1. The types only store values, so all
 * meaning lies with the code that reads them. Data on the wire is matched by field number, not
 * property name: renaming a property leaves stored data readable, but renumbering it does not.
 */
namespace schemes
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Guide")]
    public class Guide : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create instances while reading; the
        /// field initializer leaves items as an empty list, never null.
        /// </summary>
        public Guide() {}
        

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills it by adding to the
        /// existing instance. Deserializing into an object that already has rows appends to them.
        /// Each row is written as field 1, wire type 2, so its tag byte is 0x0A.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.Guide.Item> _items = new global::System.Collections.Generic.List<schemes.Guide.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.Guide.Item> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Keeps fields whose numbers this contract does not know, so they survive a read-and-write
        /// round trip. The interface method is explicit, which keeps it off the public surface, and
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Each scalar member has a DefaultValue that matches its field initializer. protobuf-net
        /// skips it on write when it equals that default, and a reader gets the same value back, so
        /// a zero or an empty string cannot be told apart from an absent field.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            public Item() {}
            
            private int _ID;
            /// <summary>
            /// TwosComplement writes the int as a plain varint: ID = 5 becomes 0x08 0x05, ID = 300
            /// becomes 0x08 0xAC 0x02, and any negative value takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// The field starts as string.Empty, so a record without field 2 reads back as an empty
            /// string; the setter does not reject null.
            /// </summary>
            private string _BeiZhu = string.Empty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BeiZhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string BeiZhu
            {
                get { return _BeiZhu; }
                set { _BeiZhu = value; }
            }
            private int _PreDataID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PreDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PreDataID
            {
                get { return _PreDataID; }
                set { _PreDataID = value; }
            }
            private int _StepID;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StepID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int StepID
            {
                get { return _StepID; }
                set { _StepID = value; }
            }
            private int _WindowID;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WindowID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int WindowID
            {
                get { return _WindowID; }
                set { _WindowID = value; }
            }
            /// <summary>
            /// Strings are written length-delimited in UTF-8. For field 6 the tag is (6 &lt;&lt; 3)
            /// | 2 = 0x32, followed by the byte length and then the bytes.
            /// </summary>
            private string _FocusOn = string.Empty;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FocusOn", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string FocusOn
            {
                get { return _FocusOn; }
                set { _FocusOn = value; }
            }
            private int _IsLock;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsLock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IsLock
            {
                get { return _IsLock; }
                set { _IsLock = value; }
            }
            private int _IsTips;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IsTips
            {
                get { return _IsTips; }
                set { _IsTips = value; }
            }
            private string _TipsContent = string.Empty;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TipsContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string TipsContent
            {
                get { return _TipsContent; }
                set { _TipsContent = value; }
            }
            private int _LeftHand;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LeftHand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LeftHand
            {
                get { return _LeftHand; }
                set { _LeftHand = value; }
            }
            private int _HaveScript;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HaveScript", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HaveScript
            {
                get { return _HaveScript; }
                set { _HaveScript = value; }
            }
            private int _NextEvent;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"NextEvent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NextEvent
            {
                get { return _NextEvent; }
                set { _NextEvent = value; }
            }
            private int _SoundID;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"SoundID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SoundID
            {
                get { return _SoundID; }
                set { _SoundID = value; }
            }
            /// <summary>
            /// A repeated float field without IsPacked. FixedSize writes each element as four bytes
            /// under wire type 5 with its own tag, (14 &lt;&lt; 3) | 5 = 0x75, so three offsets
            /// take 15 bytes. Like items, the list has no setter, and reading appends to it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<float> _Offset = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(14, Name=@"Offset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> Offset
            {
                get { return _Offset; }
            }
            private int _CloseUI;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CloseUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CloseUI
            {
                get { return _CloseUI; }
                set { _CloseUI = value; }
            }
            /// <summary>
            /// Each Item has its own unknown-field store, so unrecognised fields stay with their
            /// row rather than moving to the outer Guide.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
    
}
