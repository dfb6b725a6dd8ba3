/*
 * Defines two protobuf-net message contracts, ProcessBar and CountryBattle, each a root that holds
 * a list of nested Item records carrying only data and no logic. A serializer reads or writes a
 * root and reaches each Item through the root's get-only list, so records read from the wire are
 * appended to the list instance the root created. Each scalar pairs its backing-field initializer
 * with a matching DefaultValue, so a field missing on read leaves the initializer in place. Each
 * type also keeps an extension object where protobuf-net stores field numbers it does not
 * recognise, so they survive a read followed by a write.
 */
namespace schemes
{
    /// <summary>
    /// protobuf-net uses the contract name only when emitting a schema. Wire data is keyed by the
    /// member numbers below, so renaming the class keeps existing data readable, while renumbering
    /// a member breaks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessBar")]
    public class ProcessBar : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// The list is readonly and created eagerly, so it is never null. With no setter,
        /// protobuf-net deserializes each repeated Item by adding it to this instance, so reading
        /// into an object that already holds items appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProcessBar.Item> _items = new global::System.Collections.Generic.List<ProcessBar.Item>();
        /// <summary>
        /// Each Item is written as a length-delimited embedded message under key byte 0x0A, which
        /// is (1 &lt;&lt; 3) | 2. Items are written one key at a time, in list order, and read back
        /// in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProcessBar.Item> items
        {
            get { return _items; }
        }
  
        /// <summary>
        /// This stays null until protobuf-net needs it. It holds fields met during a read whose
        /// numbers this contract does not declare, so they can be written out again unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this method off the public surface.
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true;
        /// otherwise it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The declaration order of members here does not matter on the wire, because protobuf-net
        /// matches by member number. Title is field 4 even though its backing field is declared
        /// second.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Starting as empty agrees with DefaultValue(""), so a message without field 2 reads
            /// back as "" rather than null.
            /// </summary>
            private string _Desc = string.Empty;
            /// <summary>
            /// Backs field 4 with the same empty-string convention. Without an access modifier it
            /// is private by default in C#.
            /// </summary>
            string title = string.Empty;

            /// <summary>
            /// With IsRequired false and a DefaultValue of zero, protobuf-net skips writing a zero.
            /// An Item whose ID is 0 therefore carries no field 1 at all, and a reader cannot tell
            /// it apart from one where ID was never set.
            /// </summary>
            private int _ID;
            /// <summary>
            /// TwosComplement writes the int as a plain varint. An ID of 150 becomes 0x08 0x96
            /// 0x01. A negative value such as -1 is sign-extended to 64 bits and takes ten bytes,
            /// so negative values cost far more than small positive ones.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Strings are written length-delimited as UTF-8. "ab" becomes 0x12 0x02 followed by
            /// its two bytes. An empty string equals the default and is left out. A null value is
            /// not written either, so it reads back as "" from the initializer.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            /// <summary>
            /// Field 3 follows the same zero-omitted varint rule as ID. No range is checked, so any
            /// int round-trips unchanged, negatives included at ten bytes each.
            /// </summary>
            private int _Time;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Time
            {
                get { return _Time; }
                set { _Time = value; }
            }
            /// <summary>
            /// The key byte for field 4 is 0x22, which is (4 &lt;&lt; 3) | 2. The getter and setter
            /// go through the lower-case field title rather than an underscore-prefixed one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Title
            {
                get { return title; }
                set { title = value; }
            }

            /// <summary>
            /// Like title, this field is implicitly private. It backs field 5 with the same
            /// zero-omitted varint rule as the other ints.
            /// </summary>
            int m_moveBreak;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MoveBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MoveBreak
            {
                get { return m_moveBreak; }
                set { m_moveBreak = value; }
            } 
            
            /// <summary>
            /// Fields 6 to 8 repeat the same int pattern, and each is encoded on its own. Adding a
            /// member means picking an unused number, 9 or above here, and never reusing 1 to 8 for
            /// a different meaning, or existing data would be misread.
            /// </summary>
            private int _BeAttackBreak;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BeAttackBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BeAttackBreak
            {
                get { return _BeAttackBreak; }
                set { _BeAttackBreak = value; }
            }

            private int _UseSkillBreak;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UseSkillBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UseSkillBreak
            {
                get { return _UseSkillBreak; }
                set { _UseSkillBreak = value; }
            }

            private int _DieBreak;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DieBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DieBreak
            {
                get { return _DieBreak; }
                set { _DieBreak = value; }
            }
            /// <summary>
            /// This store is separate from the root's store. Unknown fields inside an Item stay
            /// with that Item object and are lost if the Item is replaced by a new instance.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// This root has the same shape as ProcessBar but is an unrelated contract. Its nested Item is
    /// a different CLR type even though it shares the simple name and contract name "Item", so code
    /// outside must qualify it as CountryBattle.Item.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CountryBattle")]
    public class CountryBattle : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// As with ProcessBar, reading fills this list by appending. Deserializing twice into the
        /// same instance without clearing it doubles the records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CountryBattle.Item> _items = new global::System.Collections.Generic.List<CountryBattle.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CountryBattle.Item> items
        {
            get { return _items; }
        }
  
        /// <summary>
        /// Holds unknown top-level fields of a CountryBattle message. Fields of individual records
        /// go to each Item's own store instead.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Carries map, position, timing, buff and prize settings as flat scalars, plus three
        /// repeated int lists. No member reads or checks another, so every value is kept exactly as
        /// it arrived on the wire.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }

            /// <summary>
            /// MapID, PathMapID and ExitMapID are plain ints. Nothing here checks that they refer
            /// to anything, so any int, including zero or a negative value, is accepted on read and
            /// on write.
            /// </summary>
            private int _MapID;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MapID
            {
                get { return _MapID; }
                set { _MapID = value; }
            }

            private int _PathMapID;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PathMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PathMapID
            {
                get { return _PathMapID; }
                set { _PathMapID = value; }
            }
            /// <summary>
            /// Like the other ints, a MinLevel of zero is not written. A record with no level
            /// requirement and one explicitly set to 0 look the same after a round trip.
            /// </summary>
            private int _MinLevel;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int MinLevel
            {
                get { return _MinLevel; }
                set { _MinLevel = value; }
            }

            private int _ExitMapID;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ExitMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ExitMapID
            {
                get { return _ExitMapID; }
                set { _ExitMapID = value; }
            }

            /// <summary>
            /// FixedSize stores the float as four little-endian IEEE 754 bytes after key 0x35,
            /// which is (6 &lt;&lt; 3) | 5. Any non-default value therefore costs five bytes,
            /// whatever its magnitude.
            /// </summary>
            private float _ExitPosX;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ExitPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float ExitPosX
            {
                get { return _ExitPosX; }
                set { _ExitPosX = value; }
            }

            /// <summary>
            /// Y and Z use the same layout, with keys 0x3D and 0x45. A coordinate of exactly 0 is
            /// omitted and reads back as 0 from the field default, so the round trip is still
            /// exact.
            /// </summary>
            private float _ExitPosY;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ExitPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float ExitPosY
            {
                get { return _ExitPosY; }
                set { _ExitPosY = value; }
            }

            private float _ExitPosZ;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ExitPosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float ExitPosZ
            {
                get { return _ExitPosZ; }
                set { _ExitPosZ = value; }
            }

            /// <summary>
            /// Fields 9 to 11 are independent ints. This type enforces no ordering or sum between
            /// the begin wait, phase-end wait and phase-end keep values.
            /// </summary>
            private int _BeginWaitTime;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BeginWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BeginWaitTime
            {
                get { return _BeginWaitTime; }
                set { _BeginWaitTime = value; }
            }
            private int _PhaseEndWaitTime;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PhaseEndWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhaseEndWaitTime
            {
                get { return _PhaseEndWaitTime; }
                set { _PhaseEndWaitTime = value; }
            }
            private int _PhaseEndKeepTime;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PhaseEndKeepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhaseEndKeepTime
            {
                get { return _PhaseEndKeepTime; }
                set { _PhaseEndKeepTime = value; }
            }

            /// <summary>
            /// The four location strings, fields 12 to 15, are opaque text to this class. Nothing
            /// here parses them, so they are stored and round-tripped verbatim, whatever their
            /// format.
            /// </summary>
            private string _DRelife1Loc = string.Empty;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DRelife1Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string DRelife1Loc
            {
                get { return _DRelife1Loc; }
                set { _DRelife1Loc = value; }
            }
            private string _ARelife1Loc = string.Empty;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ARelife1Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ARelife1Loc
            {
                get { return _ARelife1Loc; }
                set { _ARelife1Loc = value; }
            }
            private string _ARelife2Loc = string.Empty;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ARelife2Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ARelife2Loc
            {
                get { return _ARelife2Loc; }
                set { _ARelife2Loc = value; }
            }
            private string _ARelife3Loc = string.Empty;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ARelife3Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ARelife3Loc
            {
                get { return _ARelife3Loc; }
                set { _ARelife3Loc = value; }
            }
            /// <summary>
            /// Field 16 is the first member that needs a two-byte key: (16 &lt;&lt; 3) | 2 = 130,
            /// written 0x82 0x01. Every field from here to 48 costs one more byte of framing than
            /// fields 1 to 15.
            /// </summary>
            private string _PathMapInfo = string.Empty;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"PathMapInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string PathMapInfo
            {
                get { return _PathMapInfo; }
                set { _PathMapInfo = value; }
            }
            private int _PathKeepTime;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PathKeepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PathKeepTime
            {
                get { return _PathKeepTime; }
                set { _PathKeepTime = value; }
            }
            /// <summary>
            /// Fields 18 to 23 hold buff IDs as ints. Zero is the default and is not written, so a
            /// reader sees 0 both when a buff was set to 0 and when it was never set.
            /// </summary>
            private int _AtkGearBuffID;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"AtkGearBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AtkGearBuffID
            {
                get { return _AtkGearBuffID; }
                set { _AtkGearBuffID = value; }
            }
            private int _BuffGearBuffID;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BuffGearBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BuffGearBuffID
            {
                get { return _BuffGearBuffID; }
                set { _BuffGearBuffID = value; }
            }
            private int _SpGearBuffID;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"SpGearBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SpGearBuffID
            {
                get { return _SpGearBuffID; }
                set { _SpGearBuffID = value; }
            }

            private int _LeftFlagBuffID;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"LeftFlagBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LeftFlagBuffID
            {
                get { return _LeftFlagBuffID; }
                set { _LeftFlagBuffID = value; }
            }
            private int _RightFlagBuffID;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"RightFlagBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RightFlagBuffID
            {
                get { return _RightFlagBuffID; }
                set { _RightFlagBuffID = value; }
            }
            private int _TimePrizeBuffID;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"TimePrizeBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TimePrizeBuffID
            {
                get { return _TimePrizeBuffID; }
                set { _TimePrizeBuffID = value; }
            }
            /// <summary>
            /// Field 24 is a plain varint like the others. No limit or sign check is applied, so a
            /// negative point value is stored and sent as given.
            /// </summary>
            private int _KillPlayerPoint;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"KillPlayerPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int KillPlayerPoint
            {
                get { return _KillPlayerPoint; }
                set { _KillPlayerPoint = value; }
            }
            /// <summary>
            /// This is a repeated int without IsPacked, so each element gets its own key: (25
            /// &lt;&lt; 3) | 0 = 200, written 0xC8 0x01. The list [3, 7] is written as 0xC8 0x01
            /// 0x03 0xC8 0x01 0x07. Duplicates and order are kept, and an empty list writes
            /// nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _SocietyPrizeID = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(25, Name=@"SocietyPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> SocietyPrizeID
            {
                get { return _SocietyPrizeID; }
            }
    
            /// <summary>
            /// Field 26 and the target and prize ints from 27 to 32 are stored as plain varints.
            /// None of them is bounded or cross-checked in this class.
            /// </summary>
            private int _DiePointInterval;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"DiePointInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DiePointInterval
            {
                get { return _DiePointInterval; }
                set { _DiePointInterval = value; }
            }
            private int _ActorPointTarget;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"ActorPointTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorPointTarget
            {
                get { return _ActorPointTarget; }
                set { _ActorPointTarget = value; }
            }
            private int _ActorPointPrize;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ActorPointPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorPointPrize
            {
                get { return _ActorPointPrize; }
                set { _ActorPointPrize = value; }
            }
            private int _ActorKillTarget;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ActorKillTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorKillTarget
            {
                get { return _ActorKillTarget; }
                set { _ActorKillTarget = value; }
            }
            private int _ActorKillPrize;
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ActorKillPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorKillPrize
            {
                get { return _ActorKillPrize; }
                set { _ActorKillPrize = value; }
            }
            /// <summary>
            /// The G and Y maximums, fields 31 and 32, sit side by side as separate values. The
            /// class never chooses between them; it only stores both.
            /// </summary>
            private int _ActorPointPrizeGMax;
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ActorPointPrizeGMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorPointPrizeGMax
            {
                get { return _ActorPointPrizeGMax; }
                set { _ActorPointPrizeGMax = value; }
            }
            private int _ActorPointPrizeYMax;
            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"ActorPointPrizeYMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorPointPrizeYMax
            {
                get { return _ActorPointPrizeYMax; }
                set { _ActorPointPrizeYMax = value; }
            }
            /// <summary>
            /// Fields 33 and 34 are two separate unpacked lists. Nothing ties their lengths
            /// together, so code that pairs them by index must handle unequal counts.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _ActorRankPrizeG = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(33, Name = @"ActorRankPrizeG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> ActorRankPrizeG
            {
                get { return _ActorRankPrizeG; }
            }
            /// <summary>
            /// Its key is (34 &lt;&lt; 3) | 0 = 272, written 0x90 0x02. Like the other lists it
            /// exists from construction and has no setter, so callers add to it rather than assign
            /// it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _ActorRankPrizeY = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(34, Name = @"ActorRankPrizeY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> ActorRankPrizeY
            {
                get { return _ActorRankPrizeY; }
            }
            /// <summary>
            /// Fields 35 and 36 follow the same G and Y split as the rank lists. Each is a single
            /// int, and zero is omitted on write.
            /// </summary>
            private int _ActorWinPrizeG;
            [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ActorWinPrizeG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorWinPrizeG
            {
                get { return _ActorWinPrizeG; }
                set { _ActorWinPrizeG = value; }
            }
            private int _ActorWinPrizeY;
            [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ActorWinPrizeY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActorWinPrizeY
            {
                get { return _ActorWinPrizeY; }
                set { _ActorWinPrizeY = value; }
            }
            /// <summary>
            /// Fields 37 to 48 come in groups of a title string, a content string and an int. The
            /// class keeps no link between the three, so an empty title paired with a nonzero int
            /// is accepted as is.
            /// </summary>
            private string _ActvWinKingPrizeTitle = string.Empty;
            [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ActvWinKingPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvWinKingPrizeTitle
            {
                get { return _ActvWinKingPrizeTitle; }
                set { _ActvWinKingPrizeTitle = value; }
            }
            private string _ActvWinKingPrizeContent = string.Empty;
            [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ActvWinKingPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvWinKingPrizeContent
            {
                get { return _ActvWinKingPrizeContent; }
                set { _ActvWinKingPrizeContent = value; }
            }
            private int _ActvWinKingPrize;
            [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"ActvWinKingPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActvWinKingPrize
            {
                get { return _ActvWinKingPrize; }
                set { _ActvWinKingPrize = value; }
            }
            private string _ActvWinOfficerPrizeTitle = string.Empty;
            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ActvWinOfficerPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvWinOfficerPrizeTitle
            {
                get { return _ActvWinOfficerPrizeTitle; }
                set { _ActvWinOfficerPrizeTitle = value; }
            }
            private string _ActvWinOfficerPrizeContent = string.Empty;
            [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"ActvWinOfficerPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvWinOfficerPrizeContent
            {
                get { return _ActvWinOfficerPrizeContent; }
                set { _ActvWinOfficerPrizeContent = value; }
            }
            private int _ActvWinOfficerPrize;
            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"ActvWinOfficerPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActvWinOfficerPrize
            {
                get { return _ActvWinOfficerPrize; }
                set { _ActvWinOfficerPrize = value; }
            }
            private string _ActvWinActorPrizeTitle = string.Empty;
            [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ActvWinActorPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvWinActorPrizeTitle
            {
                get { return _ActvWinActorPrizeTitle; }
                set { _ActvWinActorPrizeTitle = value; }
            }
            private string _ActvWinActorPrizeContent = string.Empty;
            [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"ActvWinActorPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvWinActorPrizeContent
            {
                get { return _ActvWinActorPrizeContent; }
                set { _ActvWinActorPrizeContent = value; }
            }
            private int _ActvWinActorPrize;
            [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"ActvWinActorPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActvWinActorPrize
            {
                get { return _ActvWinActorPrize; }
                set { _ActvWinActorPrize = value; }
            }
            /// <summary>
            /// The last group, fields 46 to 48, follows the same pattern. Its strings default to
            /// empty and its int to zero, and both defaults are omitted on write.
            /// </summary>
            private string _ActvLoseActorPrizeTitle = string.Empty;
            [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"ActvLoseActorPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvLoseActorPrizeTitle
            {
                get { return _ActvLoseActorPrizeTitle; }
                set { _ActvLoseActorPrizeTitle = value; }
            }
            private string _ActvLoseActorPrizeContent = string.Empty;
            [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"ActvLoseActorPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ActvLoseActorPrizeContent
            {
                get { return _ActvLoseActorPrizeContent; }
                set { _ActvLoseActorPrizeContent = value; }
            }
            private int _ActvLoseActorPrize;
            [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ActvLoseActorPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActvLoseActorPrize
            {
                get { return _ActvLoseActorPrize; }
                set { _ActvLoseActorPrize = value; }
            }
            /// <summary>
            /// Keeps unknown fields of this Item. If a message carries a number this contract
            /// lacks, say field 49, that field is stored here on read and written out again on the
            /// next write.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
