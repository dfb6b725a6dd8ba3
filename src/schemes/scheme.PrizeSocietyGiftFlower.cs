/*
 * Maps a protobuf-net message whose field 1 repeats PrizeSocietyGiftFlower.Item rows. Each row
 * pairs four string fields with five int fields under tags 1 to 9. Values come in only through
 * deserialization or the public setters. The classes hold no logic that relates PrizeType,
 * PrizeParam1, PrizeParam2 and PrizeID to one another, so any meaning of their combinations lives
 * in the code that reads them. Fields with unknown tags are kept per object so they survive a
 * round trip.
 */
using System;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name = @"PrizeSocietyGiftFlower")]
    public class PrizeSocietyGiftFlower : IExtensible
    {
        /// <summary>
        /// The list is getter-only and readonly, so rows read from the wire are appended to it.
        /// Reusing an instance for a second read keeps the earlier rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeSocietyGiftFlower.Item> _items = new global::System.Collections.Generic.List<PrizeSocietyGiftFlower.Item>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeSocietyGiftFlower.Item> items
        {
            get { return _items; }
        }

        [global::System.Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// An ID of 0 equals the declared default and is not written. So a row with ID 0 and a
            /// row that never set ID look identical after a round trip.
            /// </summary>
            private int _ID = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private string _Desc = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// PrizeType is a bare int with no enum behind it here, so any value, including a
            /// negative one, deserializes without error. A negative value costs ten bytes on the
            /// wire.
            /// </summary>
            private int _PrizeType = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PrizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeType
            {
                get { return _PrizeType; }
                set { _PrizeType = value; }
            }
            private int _PrizeParam1 = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PrizeParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeParam1
            {
                get { return _PrizeParam1; }
                set { _PrizeParam1 = value; }
            }
            private int _PrizeParam2 = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PrizeParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeParam2
            {
                get { return _PrizeParam2; }
                set { _PrizeParam2 = value; }
            }
            private int _PrizeID = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }
            private string _ShowText = "";
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ShowText", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ShowText
            {
                get { return _ShowText; }
                set { _ShowText = value; }
            }
            /// <summary>
            /// MailTitle and MailContent are independent strings. Either may be empty, and an empty
            /// value is also what a row that never set it reads back as.
            /// </summary>
            private string _MailTitle = "";
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string MailTitle
            {
                get { return _MailTitle; }
                set { _MailTitle = value; }
            }
            private string _MailContent = "";
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string MailContent
            {
                get { return _MailContent; }
                set { _MailContent = value; }
            }
            /// <summary>
            /// Created on demand through Extensible.GetExtensionObject. It keeps fields with tags
            /// this row does not declare, so rewriting the message does not drop them.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
