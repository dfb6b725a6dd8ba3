/*
 * Defines a Chapter message for protobuf-net whose items list carries nested Item messages, each
 * with sixteen optional fields. Serialization walks the list in order and writes each Item as a
 * submessage under tag 1, leaving out every field still at its default of 0 or an empty string.
 * Decoding matches fields by tag number, and any unrecognized tags go into the extension slot of
 * the message where they appear. The only behaviour here is in property accessors and the
 * extension hook, so nothing depends on the order of calls.
 */
namespace schemes {
    #region  chapters

    /// <summary>
    /// The contract name appears only in generated schemas. The binary encoding uses tag numbers,
    /// so renaming the class leaves existing payloads readable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract( Name=@"Chapter" )]
    public class Chapter : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor that protobuf-net calls before adding decoded entries to
        /// items.
        /// </summary>
        public Chapter() {}
    
        /// <summary>
        /// Readonly and without a setter: protobuf-net fills this instance in place. When data is
        /// merged into an object that already has entries, the new entries are appended rather than
        /// replacing the old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Repeated field of length-prefixed Item submessages kept in list order; an empty list
        /// produces no bytes for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items {
            // Hands out the live list, so callers that change it directly change what is later
            // serialized.
            get { return _items; }
        }
    
        /// <summary>
        /// Stays null until protobuf-net requests it with createIfMissing set to true while
        /// decoding a tag not declared here. The stored data is then written back on the next
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that hands the field by ref to
        /// Extensible.GetExtensionObject, so the helper can create and keep the store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A distinct CLR type from ChapDegree.Item despite the same contract name. Code must refer
        /// to it as Chapter.Item.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract( Name=@"Item" )]
        public class Item : global::ProtoBuf.IExtensible {            
            /// <summary>
            /// Each tag number is fixed wire identity: renumbering or reusing one makes stored data
            /// land in the wrong property.
            /// </summary>
            private int _ID = default(int);
            /// <summary>
            /// Plain varint encoding: non-negative values up to 127 take one byte and negatives
            /// take ten. A value of 0 equals the DefaultValue, so it is omitted on write and read
            /// back as 0 from the initializer.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID {
                get { return _ID; }
                set { _ID = value; }
            }

            /// <summary>
            /// Starts as string.Empty, matching DefaultValue(""). Empty names are not written, and
            /// a missing field leaves the property empty rather than null.
            /// </summary>
            private string _ChapName = string.Empty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ChapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ChapName {
                get { return _ChapName; }
                set { _ChapName = value; }
            }

            private int _Type = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Type {
                get { return _Type; }
                set { _Type = value; }
            }

            private int _DynLevel = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DynLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DynLevel {
                get { return _DynLevel; }
                set { _DynLevel = value; }
            }

            private int _LoopType = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LoopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LoopType {
                get { return _LoopType; }
                set { _LoopType = value; }
            }

            private int _LoopTime = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LoopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LoopTime {
                get { return _LoopTime; }
                set { _LoopTime = value; }
            }

            private int _EntryCondition = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EntryCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EntryCondition {
                get { return _EntryCondition; }
                set { _EntryCondition = value; }
            }

            /// <summary>
            /// EntryParameter is stored separately from EntryCondition, and nothing here checks
            /// that they are set together.
            /// </summary>
            private int _EntryParameter = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EntryParameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int EntryParameter {
                get { return _EntryParameter; }
                set { _EntryParameter = value; }
            }

            private int _Score = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Score {
                get { return _Score; }
                set { _Score = value; }
            }

            /// <summary>
            /// ChapMinLv and ChapMaxLv are independent ints with no check that the minimum is below
            /// the maximum; both default to 0 and are then omitted on write.
            /// </summary>
            private int _ChapMinLv = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ChapMinLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ChapMinLv {
                get { return _ChapMinLv; }
                set { _ChapMinLv = value; }
            }

            private int _ChapMaxLv = default(int);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ChapMaxLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ChapMaxLv {
                get { return _ChapMaxLv; }
                set { _ChapMaxLv = value; }
            }

            private int _PrizeID = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PrizeID {
                get { return _PrizeID; }
                set { _PrizeID = value; }
            }

            /// <summary>
            /// Set separately from PrizeID, which has its own tag 12, so either field can be
            /// present on the wire without the other.
            /// </summary>
            private int _CountNumPrize = default(int);
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CountNumPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CountNumPrize {
                get { return _CountNumPrize; }
                set { _CountNumPrize = value; }
            }

            private int _NeedActivity = default(int);
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"NeedActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedActivity {
                get { return _NeedActivity; }
                set { _NeedActivity = value; }
            }

            private int _SoloHardLv = default(int);
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SoloHardLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SoloHardLv {
                get { return _SoloHardLv; }
                set { _SoloHardLv = value; }
            }

            /// <summary>
            /// Tag 16 is the first tag whose field header needs two bytes: 16 shifted left by 3 is
            /// 128, which is one past the single-byte varint limit of 127.
            /// </summary>
            private int _TeamHardLv = default(int);
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"TeamHardLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TeamHardLv {
                get { return _TeamHardLv; }
                set { _TeamHardLv = value; }
            }

            /// <summary>
            /// Item-level store for unknown tags, separate from the one on Chapter, so fields added
            /// later at either level are kept where they were found.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }

    }
    
    #endregion
}
