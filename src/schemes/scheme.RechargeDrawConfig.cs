/*
 * Declares a protobuf-net message listing RechargeDrawConfig.Item rows. Each row has an ID, a
 * description, two int values and seven repeated fields, one of floats and six of ints, tagged 5
 * to 11. Nothing here ties the seven lists together: their lengths are independent, so any code
 * that reads them index by index must check each length itself. All lists are getter-only and are
 * filled by appending during deserialization.
 */
using System;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name = @"RechargeDrawConfig")]
    public class RechargeDrawConfig : IExtensible
    {
        /// <summary>
        /// Rows are appended in wire order, and duplicate IDs are neither rejected nor merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RechargeDrawConfig.Item> _items = new global::System.Collections.Generic.List<RechargeDrawConfig.Item>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<RechargeDrawConfig.Item> items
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
            private string _Desc = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            private int _RechargeValue = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"RechargeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RechargeValue
            {
                get { return _RechargeValue; }
                set { _RechargeValue = value; }
            }
            private int _BetValue = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"BetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BetValue
            {
                get { return _BetValue; }
                set { _BetValue = value; }
            }
            /// <summary>
            /// FixedSize stores each float as four little-endian bytes under key 0x2D, which is (5
            /// &lt;&lt; 3) | 5. The list is not packed, so rates 0.5 and 0.25 take 2 × 5 = 10
            /// bytes. An empty list writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<float> _PrizeRate = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(5, Name = @"PrizeRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> PrizeRate
            {
                get { return _PrizeRate; }
            }

            /// <summary>
            /// Each int is its own tag-6 entry with key 0x30, and entries keep the order in which
            /// they were read. That order matters to any reader that pairs entry i here with entry
            /// i of another list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _PrizeProb = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(6, Name = @"PrizeProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> PrizeProb
            {
                get { return _PrizeProb; }
            }

            /// <summary>
            /// Tag 7 uses key 0x38. Like the other int lists, a negative entry costs ten bytes, and
            /// the deserializer appends into this same instance.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _PrizeBroadcast = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(7, Name = @"PrizeBroadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> PrizeBroadcast
            {
                get { return _PrizeBroadcast; }
            }

            /// <summary>
            /// TotalCertain1 to TotalCertain4 are four separate tags, 8 to 11, rather than one
            /// nested list, so each can be empty on its own. An empty one writes no bytes and reads
            /// back empty.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _TotalCertain1 = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(8, Name = @"TotalCertain1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> TotalCertain1
            {
                get { return _TotalCertain1; }
            }

            private readonly global::System.Collections.Generic.List<int> _TotalCertain2 = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(9, Name = @"TotalCertain2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> TotalCertain2
            {
                get { return _TotalCertain2; }
            }

            private readonly global::System.Collections.Generic.List<int> _TotalCertain3 = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(10, Name = @"TotalCertain3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> TotalCertain3
            {
                get { return _TotalCertain3; }
            }

            private readonly global::System.Collections.Generic.List<int> _TotalCertain4 = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(11, Name = @"TotalCertain4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> TotalCertain4
            {
                get { return _TotalCertain4; }
            }

            /// <summary>
            /// Holds fields with unknown tags for this row. It is allocated only when asked for
            /// with createIfMissing true.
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
