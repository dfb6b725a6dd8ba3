/*
 * SkillAttackFrameMap is a protobuf-net message whose only field is a list of Item records. Item
 * is a flat record of 76 optional fields: one int identifier, five int type codes, many floats and
 * several strings, each with a plain get/set and no logic. When reading, protobuf-net builds each
 * Item, assigns its fields by tag number and appends it to the list, keeping any tag that neither
 * class declares in that instance's extension object. Writing runs the other way and emits only
 * fields whose values differ from their declared defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses for this type when it describes a
    /// schema. The encoded bytes carry only field numbers, so renaming the class or its properties
    /// leaves existing data readable, while changing a ProtoMember number does not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SkillAttackFrameMap")]
    public class SkillAttackFrameMap : IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this contract does not declare. protobuf-net fills it while
        /// reading and writes it back on serialization, so data carrying extra fields survives a
        /// read-modify-write round trip. It stays null until it is first requested with creation
        /// enabled.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The list is readonly and created with the object, so items is never null, even for an
        /// empty message. With no setter to call, protobuf-net adds decoded elements to this same
        /// list. Deserializing into an existing instance therefore appends to what is already there
        /// rather than replacing it.
        /// </summary>
        private readonly List<SkillAttackFrameMap.Item> _items = new List<SkillAttackFrameMap.Item>();

        /// <summary>
        /// Field 1 is a repeated field of embedded Item messages. Each element is written as its
        /// own length-prefixed record under tag 1, and an empty list writes nothing at all for this
        /// field.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<SkillAttackFrameMap.Item> items
        {
            // Returns the live list, not a copy. Callers add, remove or reorder Items directly,
            // and the list order is the order in which they are written.
            get { return _items; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference, which is how protobuf-net calls it to store or fetch unknown
        /// fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store in the field passed by ref when
            // createIfMissing is true and the field is still null. With false it returns the
            // current value, which may be null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        /// <summary>
        /// Nested message for one record of the map. Every member is optional, and its declared
        /// default equals its field initializer. So a record read from input that omits a field
        /// ends up with 0, 0f or an empty string for it, exactly like a freshly constructed Item.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// Per-Item store of unrecognized fields, separate from the outer message's store, so
            /// unknown tags inside one record stay with that record.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Backing field for the identifier; it stays 0 when the input omits the field.
            /// </summary>
            private int _ID = default(int);

            /// <summary>
            /// The identifier uses tag 100 instead of continuing the 1 to 75 sequence, and that
            /// number must stay 100 for existing data to read back. Its key is (100 &lt;&lt; 3) | 0
            /// = 800, which needs a two-byte varint. TwosComplement writes a plain varint, so a
            /// negative ID costs ten bytes.
            /// </summary>
            [ProtoMember(100, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                // Any int is accepted. Nothing here or in the outer list checks that IDs are
                // unique, so two Items may carry the same ID.
                set { _ID = value; }
            }

            /// <summary>
            /// Starts as string.Empty so an Item whose input lacks this field reads back "" rather
            /// than null.
            /// </summary>
            private string _AnimationName = string.Empty;

            /// <summary>
            /// DefaultValue("") matches the initializer, so protobuf-net skips writing the field
            /// when it is empty, and reading restores "" from the initializer. Non-empty strings go
            /// out as length-prefixed UTF-8 bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"AnimationName", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string AnimationName
            {
                get { return _AnimationName; }
                // The setter stores whatever it is given, including null; no value is checked.
                set { _AnimationName = value; }
            }

            /// <summary>
            /// Every float field starts at 0f, which is also its declared default, so an unset
            /// float and one set to 0f encode the same way: not at all.
            /// </summary>
            private float _Frame1 = default(float);

            /// <summary>
            /// FixedSize writes the float as four raw little-endian bytes under wire type 5. For
            /// Frame1 at tag 2 the key is (2 &lt;&lt; 3) | 5 = 21, one byte, so a non-zero value
            /// costs five bytes. FrameN uses tag N + 1, so Frame1 to Frame8 occupy tags 2 to 9.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = @"Frame1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame1
            {
                get { return _Frame1; }
                set { _Frame1 = value; }
            }

            /// <summary>
            /// Frame2 through Frame8 repeat Frame1's pattern on the next tag. Each slot is
            /// independent, and nothing orders them or checks that later slots hold larger values.
            /// </summary>
            private float _Frame2 = default(float);

            [ProtoMember(3, IsRequired = false, Name = @"Frame2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame2
            {
                get { return _Frame2; }
                set { _Frame2 = value; }
            }

            private float _Frame3 = default(float);

            [ProtoMember(4, IsRequired = false, Name = @"Frame3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame3
            {
                get { return _Frame3; }
                set { _Frame3 = value; }
            }

            private float _Frame4 = default(float);

            [ProtoMember(5, IsRequired = false, Name = @"Frame4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame4
            {
                get { return _Frame4; }
                set { _Frame4 = value; }
            }

            private float _Frame5 = default(float);

            [ProtoMember(6, IsRequired = false, Name = @"Frame5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame5
            {
                get { return _Frame5; }
                set { _Frame5 = value; }
            }

            private float _Frame6 = default(float);

            [ProtoMember(7, IsRequired = false, Name = @"Frame6", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame6
            {
                get { return _Frame6; }
                set { _Frame6 = value; }
            }

            private float _Frame7 = default(float);

            [ProtoMember(8, IsRequired = false, Name = @"Frame7", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame7
            {
                get { return _Frame7; }
                set { _Frame7 = value; }
            }

            private float _Frame8 = default(float);

            [ProtoMember(9, IsRequired = false, Name = @"Frame8", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Frame8
            {
                get { return _Frame8; }
                set { _Frame8 = value; }
            }

            /// <summary>
            /// Free text at tag 10, stored and round-tripped unchanged; it has the same
            /// empty-string default as AnimationName.
            /// </summary>
            private string _Tips = string.Empty;

            [ProtoMember(10, IsRequired = false, Name = @"Tips", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Tips
            {
                get { return _Tips; }
                set { _Tips = value; }
            }

            private float _Speed = default(float);

            /// <summary>
            /// Tag 11 still fits a one-byte key. Any float, including a negative value, is stored
            /// as given, and only exactly 0f is left out of the output.
            /// </summary>
            [ProtoMember(11, IsRequired = false, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float Speed
            {
                get { return _Speed; }
                set { _Speed = value; }
            }

            /// <summary>
            /// ShakeFrame, ShakeRange and ShakeTime each come in five numbered slots. The Nth slot
            /// of each sits at tag 11 + N, 16 + N and 21 + N respectively, so ShakeTime3 is at 24.
            /// No code here ties together same-numbered slots of different families.
            /// </summary>
            private float _ShakeFrame1 = default(float);

            [ProtoMember(12, IsRequired = false, Name = @"ShakeFrame1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeFrame1
            {
                get { return _ShakeFrame1; }
                set { _ShakeFrame1 = value; }
            }

            private float _ShakeFrame2 = default(float);

            [ProtoMember(13, IsRequired = false, Name = @"ShakeFrame2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeFrame2
            {
                get { return _ShakeFrame2; }
                set { _ShakeFrame2 = value; }
            }

            private float _ShakeFrame3 = default(float);

            [ProtoMember(14, IsRequired = false, Name = @"ShakeFrame3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeFrame3
            {
                get { return _ShakeFrame3; }
                set { _ShakeFrame3 = value; }
            }

            private float _ShakeFrame4 = default(float);

            [ProtoMember(15, IsRequired = false, Name = @"ShakeFrame4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeFrame4
            {
                get { return _ShakeFrame4; }
                set { _ShakeFrame4 = value; }
            }

            private float _ShakeFrame5 = default(float);

            /// <summary>
            /// From tag 16 on, keys no longer fit in one byte: (16 &lt;&lt; 3) | 5 = 133, which
            /// exceeds 127. This field and every later one spend two bytes on the key.
            /// </summary>
            [ProtoMember(16, IsRequired = false, Name = @"ShakeFrame5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeFrame5
            {
                get { return _ShakeFrame5; }
                set { _ShakeFrame5 = value; }
            }

            private float _ShakeRange1 = default(float);

            /// <summary>
            /// ShakeRange1 to ShakeRange5 take tags 17 to 21, directly after the last ShakeFrame
            /// slot.
            /// </summary>
            [ProtoMember(17, IsRequired = false, Name = @"ShakeRange1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeRange1
            {
                get { return _ShakeRange1; }
                set { _ShakeRange1 = value; }
            }

            private float _ShakeRange2 = default(float);

            [ProtoMember(18, IsRequired = false, Name = @"ShakeRange2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeRange2
            {
                get { return _ShakeRange2; }
                set { _ShakeRange2 = value; }
            }

            private float _ShakeRange3 = default(float);

            [ProtoMember(19, IsRequired = false, Name = @"ShakeRange3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeRange3
            {
                get { return _ShakeRange3; }
                set { _ShakeRange3 = value; }
            }

            private float _ShakeRange4 = default(float);

            [ProtoMember(20, IsRequired = false, Name = @"ShakeRange4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeRange4
            {
                get { return _ShakeRange4; }
                set { _ShakeRange4 = value; }
            }

            private float _ShakeRange5 = default(float);

            [ProtoMember(21, IsRequired = false, Name = @"ShakeRange5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeRange5
            {
                get { return _ShakeRange5; }
                set { _ShakeRange5 = value; }
            }

            private float _ShakeTime1 = default(float);

            /// <summary>
            /// ShakeTime1 to ShakeTime5 take tags 22 to 26, closing the shake fields before the
            /// sound slots begin.
            /// </summary>
            [ProtoMember(22, IsRequired = false, Name = @"ShakeTime1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeTime1
            {
                get { return _ShakeTime1; }
                set { _ShakeTime1 = value; }
            }

            private float _ShakeTime2 = default(float);

            [ProtoMember(23, IsRequired = false, Name = @"ShakeTime2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeTime2
            {
                get { return _ShakeTime2; }
                set { _ShakeTime2 = value; }
            }

            private float _ShakeTime3 = default(float);

            [ProtoMember(24, IsRequired = false, Name = @"ShakeTime3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeTime3
            {
                get { return _ShakeTime3; }
                set { _ShakeTime3 = value; }
            }

            private float _ShakeTime4 = default(float);

            [ProtoMember(25, IsRequired = false, Name = @"ShakeTime4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeTime4
            {
                get { return _ShakeTime4; }
                set { _ShakeTime4 = value; }
            }

            private float _ShakeTime5 = default(float);

            [ProtoMember(26, IsRequired = false, Name = @"ShakeTime5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float ShakeTime5
            {
                get { return _ShakeTime5; }
                set { _ShakeTime5 = value; }
            }

            /// <summary>
            /// Sound fields alternate between a frame and a file. SoundFrameN sits at tag 25 + 2N
            /// and SoundFileN at 26 + 2N, so slot 1 uses 27 and 28 and slot 5 uses 35 and 36. A new
            /// field needs an unused number; renumbering these would misread existing data.
            /// </summary>
            private float _SoundFrame1 = default(float);

            [ProtoMember(27, IsRequired = false, Name = @"SoundFrame1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float SoundFrame1
            {
                get { return _SoundFrame1; }
                set { _SoundFrame1 = value; }
            }

            /// <summary>
            /// An empty file name is the default, so it is not written and reads back as "".
            /// </summary>
            private string _SoundFile1 = string.Empty;

            [ProtoMember(28, IsRequired = false, Name = @"SoundFile1", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string SoundFile1
            {
                get { return _SoundFile1; }
                set { _SoundFile1 = value; }
            }

            private float _SoundFrame2 = default(float);

            [ProtoMember(29, IsRequired = false, Name = @"SoundFrame2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float SoundFrame2
            {
                get { return _SoundFrame2; }
                set { _SoundFrame2 = value; }
            }

            private string _SoundFile2 = string.Empty;

            [ProtoMember(30, IsRequired = false, Name = @"SoundFile2", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string SoundFile2
            {
                get { return _SoundFile2; }
                set { _SoundFile2 = value; }
            }

            private float _SoundFrame3 = default(float);

            [ProtoMember(31, IsRequired = false, Name = @"SoundFrame3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float SoundFrame3
            {
                get { return _SoundFrame3; }
                set { _SoundFrame3 = value; }
            }

            private string _SoundFile3 = string.Empty;

            [ProtoMember(32, IsRequired = false, Name = @"SoundFile3", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string SoundFile3
            {
                get { return _SoundFile3; }
                set { _SoundFile3 = value; }
            }

            private float _SoundFrame4 = default(float);

            [ProtoMember(33, IsRequired = false, Name = @"SoundFrame4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float SoundFrame4
            {
                get { return _SoundFrame4; }
                set { _SoundFrame4 = value; }
            }

            private string _SoundFile4 = string.Empty;

            [ProtoMember(34, IsRequired = false, Name = @"SoundFile4", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string SoundFile4
            {
                get { return _SoundFile4; }
                set { _SoundFile4 = value; }
            }

            private float _SoundFrame5 = default(float);

            [ProtoMember(35, IsRequired = false, Name = @"SoundFrame5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float SoundFrame5
            {
                get { return _SoundFrame5; }
                set { _SoundFrame5 = value; }
            }

            private string _SoundFile5 = string.Empty;

            [ProtoMember(36, IsRequired = false, Name = @"SoundFile5", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string SoundFile5
            {
                get { return _SoundFile5; }
                set { _SoundFile5 = value; }
            }

            /// <summary>
            /// DieFrame at tag 37 and DieSoundFile at tag 38 form a single unnumbered
            /// frame-and-file pair after the five sound slots.
            /// </summary>
            private float _DieFrame = default(float);

            [ProtoMember(37, IsRequired = false, Name = @"DieFrame", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DieFrame
            {
                get { return _DieFrame; }
                set { _DieFrame = value; }
            }

            /// <summary>
            /// Like the other strings, it defaults to "" and is left out of the output when empty.
            /// </summary>
            private string _DieSoundFile = string.Empty;

            [ProtoMember(38, IsRequired = false, Name = @"DieSoundFile", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string DieSoundFile
            {
                get { return _DieSoundFile; }
                set { _DieSoundFile = value; }
            }

            /// <summary>
            /// Repel fields come in eight speed and distance pairs. RepelSpeedN is at tag 37 + 2N
            /// and RepelDistanceN at 38 + 2N, so RepelSpeed4 is at 45 and RepelDistance8 at 54.
            /// </summary>
            private float _RepelSpeed1 = default(float);

            [ProtoMember(39, IsRequired = false, Name = @"RepelSpeed1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed1
            {
                get { return _RepelSpeed1; }
                set { _RepelSpeed1 = value; }
            }

            private float _RepelDistance1 = default(float);

            /// <summary>
            /// Paired by tag position with RepelSpeed1. Nothing stops a distance from being set
            /// while its speed stays 0f, or the other way round.
            /// </summary>
            [ProtoMember(40, IsRequired = false, Name = @"RepelDistance1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance1
            {
                get { return _RepelDistance1; }
                set { _RepelDistance1 = value; }
            }

            private float _RepelSpeed2 = default(float);

            [ProtoMember(41, IsRequired = false, Name = @"RepelSpeed2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed2
            {
                get { return _RepelSpeed2; }
                set { _RepelSpeed2 = value; }
            }

            private float _RepelDistance2 = default(float);

            [ProtoMember(42, IsRequired = false, Name = @"RepelDistance2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance2
            {
                get { return _RepelDistance2; }
                set { _RepelDistance2 = value; }
            }

            private float _RepelSpeed3 = default(float);

            [ProtoMember(43, IsRequired = false, Name = @"RepelSpeed3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed3
            {
                get { return _RepelSpeed3; }
                set { _RepelSpeed3 = value; }
            }

            private float _RepelDistance3 = default(float);

            [ProtoMember(44, IsRequired = false, Name = @"RepelDistance3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance3
            {
                get { return _RepelDistance3; }
                set { _RepelDistance3 = value; }
            }

            private float _RepelSpeed4 = default(float);

            [ProtoMember(45, IsRequired = false, Name = @"RepelSpeed4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed4
            {
                get { return _RepelSpeed4; }
                set { _RepelSpeed4 = value; }
            }

            private float _RepelDistance4 = default(float);

            [ProtoMember(46, IsRequired = false, Name = @"RepelDistance4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance4
            {
                get { return _RepelDistance4; }
                set { _RepelDistance4 = value; }
            }

            private float _RepelSpeed5 = default(float);

            [ProtoMember(47, IsRequired = false, Name = @"RepelSpeed5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed5
            {
                get { return _RepelSpeed5; }
                set { _RepelSpeed5 = value; }
            }

            private float _RepelDistance5 = default(float);

            [ProtoMember(48, IsRequired = false, Name = @"RepelDistance5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance5
            {
                get { return _RepelDistance5; }
                set { _RepelDistance5 = value; }
            }

            private float _RepelSpeed6 = default(float);

            [ProtoMember(49, IsRequired = false, Name = @"RepelSpeed6", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed6
            {
                get { return _RepelSpeed6; }
                set { _RepelSpeed6 = value; }
            }

            private float _RepelDistance6 = default(float);

            [ProtoMember(50, IsRequired = false, Name = @"RepelDistance6", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance6
            {
                get { return _RepelDistance6; }
                set { _RepelDistance6 = value; }
            }

            private float _RepelSpeed7 = default(float);

            [ProtoMember(51, IsRequired = false, Name = @"RepelSpeed7", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed7
            {
                get { return _RepelSpeed7; }
                set { _RepelSpeed7 = value; }
            }

            private float _RepelDistance7 = default(float);

            [ProtoMember(52, IsRequired = false, Name = @"RepelDistance7", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance7
            {
                get { return _RepelDistance7; }
                set { _RepelDistance7 = value; }
            }

            private float _RepelSpeed8 = default(float);

            [ProtoMember(53, IsRequired = false, Name = @"RepelSpeed8", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelSpeed8
            {
                get { return _RepelSpeed8; }
                set { _RepelSpeed8 = value; }
            }

            private float _RepelDistance8 = default(float);

            [ProtoMember(54, IsRequired = false, Name = @"RepelDistance8", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float RepelDistance8
            {
                get { return _RepelDistance8; }
                set { _RepelDistance8 = value; }
            }

            /// <summary>
            /// Dash fields form five groups of four consecutive tags in the order start, speed,
            /// distance, type. DashStartN is at 51 + 4N, DashSpeedN at 52 + 4N, DashDistanceN at 53
            /// + 4N and DashTypeN at 54 + 4N, so group 1 spans 55 to 58 and group 5 spans 71 to 74.
            /// </summary>
            private float _DashStart1 = default(float);

            [ProtoMember(55, IsRequired = false, Name = @"DashStart1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashStart1
            {
                get { return _DashStart1; }
                set { _DashStart1 = value; }
            }

            private float _DashSpeed1 = default(float);

            [ProtoMember(56, IsRequired = false, Name = @"DashSpeed1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashSpeed1
            {
                get { return _DashSpeed1; }
                set { _DashSpeed1 = value; }
            }

            private float _DashDistance1 = default(float);

            [ProtoMember(57, IsRequired = false, Name = @"DashDistance1", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashDistance1
            {
                get { return _DashDistance1; }
                set { _DashDistance1 = value; }
            }

            /// <summary>
            /// DashType is the only numbered family held as an int rather than a float. 0 is both
            /// its initializer and its default, so a type of 0 is never written.
            /// </summary>
            private int _DashType1 = default(int);

            /// <summary>
            /// TwosComplement writes the int as an ordinary varint. Codes from 0 to 127 take one
            /// byte after the two-byte key, while any negative code is sign-extended to ten bytes.
            /// </summary>
            [ProtoMember(58, IsRequired = false, Name = @"DashType1", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int DashType1
            {
                get { return _DashType1; }
                set { _DashType1 = value; }
            }

            private float _DashStart2 = default(float);

            /// <summary>
            /// Group 2 begins at tag 59, four past DashStart1, keeping the start, speed, distance,
            /// type order.
            /// </summary>
            [ProtoMember(59, IsRequired = false, Name = @"DashStart2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashStart2
            {
                get { return _DashStart2; }
                set { _DashStart2 = value; }
            }

            private float _DashSpeed2 = default(float);

            [ProtoMember(60, IsRequired = false, Name = @"DashSpeed2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashSpeed2
            {
                get { return _DashSpeed2; }
                set { _DashSpeed2 = value; }
            }

            private float _DashDistance2 = default(float);

            [ProtoMember(61, IsRequired = false, Name = @"DashDistance2", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashDistance2
            {
                get { return _DashDistance2; }
                set { _DashDistance2 = value; }
            }

            private int _DashType2 = default(int);

            [ProtoMember(62, IsRequired = false, Name = @"DashType2", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int DashType2
            {
                get { return _DashType2; }
                set { _DashType2 = value; }
            }

            private float _DashStart3 = default(float);

            [ProtoMember(63, IsRequired = false, Name = @"DashStart3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashStart3
            {
                get { return _DashStart3; }
                set { _DashStart3 = value; }
            }

            private float _DashSpeed3 = default(float);

            [ProtoMember(64, IsRequired = false, Name = @"DashSpeed3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashSpeed3
            {
                get { return _DashSpeed3; }
                set { _DashSpeed3 = value; }
            }

            private float _DashDistance3 = default(float);

            [ProtoMember(65, IsRequired = false, Name = @"DashDistance3", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashDistance3
            {
                get { return _DashDistance3; }
                set { _DashDistance3 = value; }
            }

            private int _DashType3 = default(int);

            [ProtoMember(66, IsRequired = false, Name = @"DashType3", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int DashType3
            {
                get { return _DashType3; }
                set { _DashType3 = value; }
            }

            private float _DashStart4 = default(float);

            [ProtoMember(67, IsRequired = false, Name = @"DashStart4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashStart4
            {
                get { return _DashStart4; }
                set { _DashStart4 = value; }
            }

            private float _DashSpeed4 = default(float);

            [ProtoMember(68, IsRequired = false, Name = @"DashSpeed4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashSpeed4
            {
                get { return _DashSpeed4; }
                set { _DashSpeed4 = value; }
            }

            private float _DashDistance4 = default(float);

            [ProtoMember(69, IsRequired = false, Name = @"DashDistance4", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashDistance4
            {
                get { return _DashDistance4; }
                set { _DashDistance4 = value; }
            }

            private int _DashType4 = default(int);

            [ProtoMember(70, IsRequired = false, Name = @"DashType4", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int DashType4
            {
                get { return _DashType4; }
                set { _DashType4 = value; }
            }

            private float _DashStart5 = default(float);

            /// <summary>
            /// Group 5 begins at tag 71, the last dash group, and ends with DashType5 at 74.
            /// </summary>
            [ProtoMember(71, IsRequired = false, Name = @"DashStart5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashStart5
            {
                get { return _DashStart5; }
                set { _DashStart5 = value; }
            }

            private float _DashSpeed5 = default(float);

            [ProtoMember(72, IsRequired = false, Name = @"DashSpeed5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashSpeed5
            {
                get { return _DashSpeed5; }
                set { _DashSpeed5 = value; }
            }

            private float _DashDistance5 = default(float);

            [ProtoMember(73, IsRequired = false, Name = @"DashDistance5", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float DashDistance5
            {
                get { return _DashDistance5; }
                set { _DashDistance5 = value; }
            }

            private int _DashType5 = default(int);

            [ProtoMember(74, IsRequired = false, Name = @"DashType5", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int DashType5
            {
                get { return _DashType5; }
                set { _DashType5 = value; }
            }

            private float _InterruptFrame = default(float);

            /// <summary>
            /// Tag 75 is the highest number in the contiguous run 1 to 75, with only ID's 100 above
            /// it. It defaults to 0f like the other floats.
            /// </summary>
            [ProtoMember(75, IsRequired = false, Name = @"InterruptFrame", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float InterruptFrame
            {
                get { return _InterruptFrame; }
                set { _InterruptFrame = value; }
            }

            /// <summary>
            /// Same mechanism as the outer message, backed by this Item's own extensionObject.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Returns null when createIfMissing is false and no unknown field has been stored
                // for this Item.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
