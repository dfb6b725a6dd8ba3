/*
 * Defines a ChapDegree message for protobuf-net that holds an ordered list of nested Item
 * messages, each with fifteen optional fields. On the wire the outer message carries every Item
 * under tag 1. Each Item writes only the fields whose values differ from their declared defaults,
 * and readers match fields by tag number. Both classes keep an extension slot, so fields with tags
 * not declared here survive a read-then-write round trip. The code does nothing beyond property
 * accessors, so members can be read or set in any order.
 */
namespace schemes {
    #region  chapters

    /// <summary>
    /// The contract name is used only when protobuf-net produces a schema. The binary format
    /// depends on tag numbers alone, so renaming the class does not change how stored data decodes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract( Name=@"ChapDegree" )]
    public class ChapDegree : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create the instance before it fills
        /// items.
        /// </summary>
        public ChapDegree() {}
    
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding to this
        /// same instance. When an existing object is merged into, decoded entries are appended
        /// after whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Repeated field: each Item is written as its own length-prefixed submessage, in list
        /// order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items {
            // Returns the same list every time, so entries that callers add or remove change what
            // the next serialization writes.
            get { return _items; }
        }
    
        /// <summary>
        /// Store for fields whose tags this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true, which happens when decoding
        /// meets an unknown tag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. It
        /// passes the field by ref to Extensible.GetExtensionObject, which allocates into it when
        /// asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This nested contract is named Item, like the one inside Chapter. They are separate CLR
        /// types, and the shared name matters only for schema output.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract( Name=@"Item" )]
        public class Item : global::ProtoBuf.IExtensible {            
            /// <summary>
            /// Tag numbers 1 to 15 are the wire identity of these fields. Changing or reusing one
            /// makes older payloads decode into the wrong property.
            /// </summary>
            private int _ID = default(int);
            /// <summary>
            /// TwosComplement writes the int as a plain varint, so 0 to 127 takes one byte but any
            /// negative value, for example -1, takes ten bytes. With IsRequired false and a default
            /// of 0, a zero value is not written, and on read the field keeps its initializer of 0,
            /// so absent and zero look the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID {
                get { return _ID; }
                set { _ID = value; }
            }

            /// <summary>
            /// Initialized to string.Empty to match DefaultValue(""). An empty string is skipped on
            /// write, and an absent field reads back as empty rather than null.
            /// </summary>
            private string _Chaptips = string.Empty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Chaptips", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Chaptips {
                get { return _Chaptips; }
                set { _Chaptips = value; }
            }

            private int _ChapHard = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChapHard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ChapHard {
                get { return _ChapHard; }
                set { _ChapHard = value; }
            }

            private int _NeedLv = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedLv {
                get { return _NeedLv; }
                set { _NeedLv = value; }
            }

            /// <summary>
            /// Nothing here ties NeedLvMax to NeedLv. Each is stored and serialized on its own, so
            /// any ordering between them must be enforced elsewhere.
            /// </summary>
            private int _NeedLvMax = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NeedLvMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedLvMax {
                get { return _NeedLvMax; }
                set { _NeedLvMax = value; }
            }

            private int _LoopType = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LoopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LoopType {
                get { return _LoopType; }
                set { _LoopType = value; }
            }

            /// <summary>
            /// LoopTime is independent of LoopType at this level, and either can be set without the
            /// other.
            /// </summary>
            private int _LoopTime = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LoopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LoopTime {
                get { return _LoopTime; }
                set { _LoopTime = value; }
            }

            private int _PrizeID = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }

            private int _ResoutPut = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ResoutPut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ResoutPut {
                get { return _ResoutPut; }
                set { _ResoutPut = value; }
            }

            private int _ChapValue = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ChapValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ChapValue {
                get { return _ChapValue; }
                set { _ChapValue = value; }
            }

            private int _PrizeType = default(int);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PrizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeType {
                get { return _PrizeType; }
                set { _PrizeType = value; }
            }

            private int _SaveID = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SaveID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SaveID {
                get { return _SaveID; }
                set { _SaveID = value; }
            }

            private int _ChongZhi = default(int);
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ChongZhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ChongZhi {
                get { return _ChongZhi; }
                set { _ChongZhi = value; }
            }

            private int _ChongZhiPrizeID = default(int);
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ChongZhiPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ChongZhiPrizeID {
                get { return _ChongZhiPrizeID; }
                set { _ChongZhiPrizeID = value; }
            }

            /// <summary>
            /// Tag 15 is the last tag whose field header fits in one byte: 15 shifted left by 3 is
            /// 120, which is below 128.
            /// </summary>
            private int _Diamonds = default(int);
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Diamonds {
                get { return _Diamonds; }
                set { _Diamonds = value; }
            }

            /// <summary>
            /// Per-Item unknown-field store, separate from the one on the outer message, so unknown
            /// fields are kept at the level where they were read.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }

    }
    
    #endregion
}
