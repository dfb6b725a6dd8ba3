/*
 * Defines the protobuf-net shape of a list of TaskFastUpgrade.Item rows, each with ID, Name,
 * SortOrder, ClickJump and MinLevel under tags 1 to 5. The classes only store values. Sorting by
 * SortOrder and filtering by MinLevel are not done here, so items keep the order in which they
 * were read. Fields with unknown tags are kept at both levels for round trips.
 */
using System;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name = @"TaskFastUpgrade")]
    public class TaskFastUpgrade : IExtensible
    {
        /// <summary>
        /// The list is getter-only, so deserialization appends to it, and reading into a reused
        /// instance adds to its rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TaskFastUpgrade.Item> _items = new global::System.Collections.Generic.List<TaskFastUpgrade.Item>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<TaskFastUpgrade.Item> items
        {
            get { return _items; }
        }

        [global::System.Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private int _ID = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private string _Name = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            /// <summary>
            /// Rows with equal SortOrder values are not rejected or reordered here. A SortOrder of
            /// 0 is not written, so on the wire it cannot be told apart from one never set.
            /// </summary>
            private int _SortOrder = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SortOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SortOrder
            {
                get { return _SortOrder; }
                set { _SortOrder = value; }
            }
            /// <summary>
            /// Kept as an opaque string, and nothing in this class parses it. An empty value is
            /// omitted on write and reads back as "".
            /// </summary>
            private string _ClickJump = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ClickJump", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ClickJump
            {
                get { return _ClickJump; }
                set { _ClickJump = value; }
            }
            private int _MinLevel = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MinLevel
            {
                get { return _MinLevel; }
                set { _MinLevel = value; }
            }
            /// <summary>
            /// Extension store for unknown fields on this row. It is created only on request.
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
