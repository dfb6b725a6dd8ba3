/*
 * Defines the protobuf-net contract for a message named Cooldown: a repeated list of Item records,
 * each with integer ID, PublicID, Time and SyncClient fields and a Desc string on tags 1 to 5.
 * protobuf-net does all reading and writing from the attributes. Unknown tags are kept at both
 * levels through IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace schemes
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cooldown")]
    public class Cooldown : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so reading fills this list in place. Merging a
        /// further payload appends items instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items { get { return _items; } }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            /// <summary>
            /// Starts empty rather than null, so Desc is non-null after reading data without tag 2.
            /// </summary>
            private string _Desc = "";
            private int _PublicID;
            /// <summary>
            /// A plain varint int with no unit or bounds enforced here. A negative value is
            /// accepted and written in ten bytes, and 0 is not written at all.
            /// </summary>
            private int _Time;
            /// <summary>
            /// An int rather than a bool, so any value is kept as given. Only 0, the default, is
            /// left out of the output.
            /// </summary>
            private int _SyncClient;
            private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PublicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PublicID
            {
                get { return _PublicID; }
                set { _PublicID = value; }
            }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Time
            {
                get { return _Time; }
                set { _Time = value; }
            }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SyncClient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SyncClient
            {
                get { return _SyncClient; }
                set { _SyncClient = value; }
            }
            /// <summary>
            /// Hook through which protobuf-net reaches this Item's unknown-field store, creating it
            /// through the ref parameter on first need.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Outer-message hook for unknown tags at the Cooldown level only.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
