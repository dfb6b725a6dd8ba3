/*
 * Defines a protobuf-net message whose field 1 repeats CountryWorship.Item rows, and each row
 * carries five int fields and two string fields under tags 1 to 7. The list is filled only by
 * deserialization or by callers adding to it. Nothing here validates or indexes the rows, so
 * looking a row up by ID is up to callers. Both levels keep an extension object, so fields with
 * tags not declared here survive a read-and-write round trip.
 */
using System;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name = @"CountryWorship")]
    public class CountryWorship : IExtensible
    {
        /// <summary>
        /// The field is readonly and exposed only through a getter, so protobuf-net deserializes by
        /// adding to this same list. Reading a second message into an existing instance appends its
        /// rows rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CountryWorship.Item> _items = new global::System.Collections.Generic.List<CountryWorship.Item>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<CountryWorship.Item> items
        {
            get { return _items; }
        }

        [global::System.Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// Tag 1 is a plain varint. With DefaultValue 0 and IsRequired false, an ID of 0 is
            /// left off the wire and reads back as the initializer's 0. So an item with ID 5 and
            /// every other field at its default encodes as the two bytes 0x08 0x05.
            /// </summary>
            private int _ID = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// The initializer has to match the DefaultValue of "". An empty string is not written,
            /// so a different initializer would turn a saved empty value into that initializer on
            /// load.
            /// </summary>
            private string _BeiZhu = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BeiZhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string BeiZhu
            {
                get { return _BeiZhu; }
                set { _BeiZhu = value; }
            }
            private int _ExpenseType = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ExpenseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ExpenseType
            {
                get { return _ExpenseType; }
                set { _ExpenseType = value; }
            }
            private int _CostMoney = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CostMoney
            {
                get { return _CostMoney; }
                set { _CostMoney = value; }
            }
            private int _PrizeID = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID
            {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }
            private string _Desc = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            private int _CountryMoney = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CountryMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CountryMoney
            {
                get { return _CountryMoney; }
                set { _CountryMoney = value; }
            }
            /// <summary>
            /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It
            /// holds fields read from the wire whose tags this Item does not declare, so they are
            /// written back out on reserialization.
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
