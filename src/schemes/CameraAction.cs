/*
 * Defines the protobuf-net contract for a message named CameraAction: a repeated list of Item
 * records, each with an ID, a Desc string, a float TotalTime and ten numbered slots. Every slot is
 * the same group of four values on consecutive tags: an integer ActType, a string ActParam, and
 * two floats BeginTime and EndTime. protobuf-net maps properties to tags through the attributes
 * and does all reading and writing. The classes hold state only and do not check that slots are
 * filled in order, that times are ordered, or that times fall within TotalTime. Unknown tags are
 * kept at both levels through IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace schemes
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CameraAction")]
    public class CameraAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for unknown top-level tags. It is created only when protobuf-net requests it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so reading fills this same list. Merging another
        /// payload into an existing CameraAction appends its items to the ones already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// Repeated embedded Item messages, each written as a separate length-delimited entry under key
    /// (1 &lt;&lt; 3) | 2 = 10. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items { get { return _items; } }

        /// <summary>
        /// Item's backing fields start at type defaults. Any tag missing from the input leaves its
        /// field at that starting value, so a stored 0 and an absent field look the same after
        /// reading.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            /// <summary>
            /// Starts empty rather than null, so Desc is non-null after reading data without tag 2.
            /// The setter still accepts null.
            /// </summary>
            private string _Desc = "";
            /// <summary>
            /// Float fields use FixedSize, so any non-zero value costs exactly four bytes after its
            /// key, whatever its magnitude.
            /// </summary>
            private float _TotalTime;
            /// <summary>
            /// Slot n uses tags 4n to 4n + 3, in the order ActType, ActParam, BeginTime, EndTime.
            /// For slot 3 that is tags 12, 13, 14 and 15, and slot 10 ends on tag 43, the highest
            /// tag in the message.
            /// </summary>
            private int _ActType1;
            private string _ActParam1 = "";

            /// <summary>
            /// An unused slot is just its four fields left at their defaults, none of which is
            /// written. The type keeps no count of used slots, so which slots are in use can only
            /// be told from their values.
            /// </summary>
            private float _BeginTime1;
            private float _EndTime1;
            private int _ActType2;
            private string _ActParam2 = "";

            private float _BeginTime2;
            private float _EndTime2;
            private int _ActType3;
            private string _ActParam3 = "";

            private float _BeginTime3;
            private float _EndTime3;
            private int _ActType4;
            private string _ActParam4 = "";

            private float _BeginTime4;
            private float _EndTime4;
            private int _ActType5;
            private string _ActParam5 = "";

            private float _BeginTime5;
            private float _EndTime5;
            private int _ActType6;
            private string _ActParam6 = "";

            private float _BeginTime6;
            private float _EndTime6;
            private int _ActType7;
            private string _ActParam7 = "";

            private float _BeginTime7;
            private float _EndTime7;
            private int _ActType8;
            private string _ActParam8 = "";

            private float _BeginTime8;
            private float _EndTime8;
            private int _ActType9;
            private string _ActParam9 = "";

            private float _BeginTime9;
            private float _EndTime9;
            private int _ActType10;
            private string _ActParam10 = "";

            private float _BeginTime10;
            private float _EndTime10;
            /// <summary>
            /// Per-Item store for unknown tags, kept apart from the outer message's store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A varint int: 0 is omitted as the default, small positives take one value byte, and a
    /// negative ID is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
    /// <summary>
    /// Length-prefixed UTF-8 under key (2 &lt;&lt; 3) | 2 = 18. A Desc equal to its DefaultValue is
    /// not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
    /// <summary>
    /// FixedSize on a float gives wire type 5, key (3 &lt;&lt; 3) | 5 = 29, and a 4-byte
    /// little-endian IEEE 754 value. A TotalTime of 0 is omitted because it equals the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TotalTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float TotalTime
            {
                get { return _TotalTime; }
                set { _TotalTime = value; }
            }
    /// <summary>
    /// ActType1 at tag 4 opens slot 1. With key (4 &lt;&lt; 3) | 0 = 32 and a value below 128, a
    /// non-zero type here costs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ActType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType1
            {
                get { return _ActType1; }
                set { _ActType1 = value; }
            }
    /// <summary>
    /// ActParam1 at tag 5 is written under key (5 &lt;&lt; 3) | 2 = 42, followed by a length and
    /// the UTF-8 bytes. Every ActParam starts empty like Desc.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ActParam1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam1
            {
                get { return _ActParam1; }
                set { _ActParam1 = value; }
            }

            /// <summary>
            /// BeginTime1 at tag 6 has key (6 &lt;&lt; 3) | 5 = 53, then four fixed bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BeginTime1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime1
            {
                get { return _BeginTime1; }
                set { _BeginTime1 = value; }
            }
            /// <summary>
            /// Nothing here ties EndTime1 to BeginTime1 or TotalTime. A value below BeginTime1 is
            /// stored and sent as given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EndTime1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime1
            {
                get { return _EndTime1; }
                set { _EndTime1 = value; }
            }
            /// <summary>
            /// Slot 2 begins at tag 8 = 4 × 2, continuing the four-tag stride from slot 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ActType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType2
            {
                get { return _ActType2; }
                set { _ActType2 = value; }
            }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ActParam2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam2
            {
                get { return _ActParam2; }
                set { _ActParam2 = value; }
            }

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BeginTime2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime2
            {
                get { return _BeginTime2; }
                set { _BeginTime2 = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EndTime2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime2
            {
                get { return _EndTime2; }
                set { _EndTime2 = value; }
            }
            /// <summary>
            /// Slot 3 is the last whose fields all have one-byte keys. Its final tag 15 gives (15
            /// &lt;&lt; 3) | 5 = 125, while tag 16 would give 128.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ActType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType3
            {
                get { return _ActType3; }
                set { _ActType3 = value; }
            }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ActParam3", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam3
            {
                get { return _ActParam3; }
                set { _ActParam3 = value; }
            }

            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BeginTime3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime3
            {
                get { return _BeginTime3; }
                set { _BeginTime3 = value; }
            }
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"EndTime3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime3
            {
                get { return _EndTime3; }
                set { _EndTime3 = value; }
            }
            /// <summary>
            /// From slot 4 (tag 16) onward every key takes two varint bytes, so each non-zero field
            /// in slots 4 to 10 costs one byte more than in slots 1 to 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ActType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType4
            {
                get { return _ActType4; }
                set { _ActType4 = value; }
            }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ActParam4", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam4
            {
                get { return _ActParam4; }
                set { _ActParam4 = value; }
            }

            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"BeginTime4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime4
            {
                get { return _BeginTime4; }
                set { _BeginTime4 = value; }
            }
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"EndTime4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime4
            {
                get { return _EndTime4; }
                set { _EndTime4 = value; }
            }
            /// <summary>
            /// Slot 5 begins at tag 20 = 4 × 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ActType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType5
            {
                get { return _ActType5; }
                set { _ActType5 = value; }
            }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ActParam5", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam5
            {
                get { return _ActParam5; }
                set { _ActParam5 = value; }
            }

            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BeginTime5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime5
            {
                get { return _BeginTime5; }
                set { _BeginTime5 = value; }
            }
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"EndTime5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime5
            {
                get { return _EndTime5; }
                set { _EndTime5 = value; }
            }
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ActType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType6
            {
                get { return _ActType6; }
                set { _ActType6 = value; }
            }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ActParam6", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam6
            {
                get { return _ActParam6; }
                set { _ActParam6 = value; }
            }

            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"BeginTime6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime6
            {
                get { return _BeginTime6; }
                set { _BeginTime6 = value; }
            }
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"EndTime6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime6
            {
                get { return _EndTime6; }
                set { _EndTime6 = value; }
            }
            /// <summary>
            /// Slot 7 begins at tag 28 = 4 × 7, with its param, begin and end times on tags 29, 30
            /// and 31.
            /// </summary>
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ActType7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType7
            {
                get { return _ActType7; }
                set { _ActType7 = value; }
            }
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ActParam7", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam7
            {
                get { return _ActParam7; }
                set { _ActParam7 = value; }
            }

            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"BeginTime7", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime7
            {
                get { return _BeginTime7; }
                set { _BeginTime7 = value; }
            }
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"EndTime7", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime7
            {
                get { return _EndTime7; }
                set { _EndTime7 = value; }
            }
            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ActType8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType8
            {
                get { return _ActType8; }
                set { _ActType8 = value; }
            }
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ActParam8", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam8
            {
                get { return _ActParam8; }
                set { _ActParam8 = value; }
            }

            [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"BeginTime8", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime8
            {
                get { return _BeginTime8; }
                set { _BeginTime8 = value; }
            }
            [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"EndTime8", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime8
            {
                get { return _EndTime8; }
                set { _EndTime8 = value; }
            }
            [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ActType9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType9
            {
                get { return _ActType9; }
                set { _ActType9 = value; }
            }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ActParam9", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam9
            {
                get { return _ActParam9; }
                set { _ActParam9 = value; }
            }

            [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"BeginTime9", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime9
            {
                get { return _BeginTime9; }
                set { _BeginTime9 = value; }
            }
            [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"EndTime9", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime9
            {
                get { return _EndTime9; }
                set { _EndTime9 = value; }
            }
            /// <summary>
            /// Slot 10 begins at tag 40 = 4 × 10. A further slot following the same pattern would
            /// take tags 44 to 47.
            /// </summary>
            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ActType10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActType10
            {
                get { return _ActType10; }
                set { _ActType10 = value; }
            }
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"ActParam10", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActParam10
            {
                get { return _ActParam10; }
                set { _ActParam10 = value; }
            }

            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"BeginTime10", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BeginTime10
            {
                get { return _BeginTime10; }
                set { _BeginTime10 = value; }
            }
            /// <summary>
            /// EndTime10 at tag 43 has key (43 &lt;&lt; 3) | 5 = 349, which varint-encodes as two
            /// bytes before its four-byte value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"EndTime10", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float EndTime10
            {
                get { return _EndTime10; }
                set { _EndTime10 = value; }
            }
            /// <summary>
            /// protobuf-net calls this hook to reach this Item's unknown-field store. The ref
            /// parameter lets the helper create the store lazily and save it back into the field.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Outer-message hook that covers unknown tags at the CameraAction level only.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
