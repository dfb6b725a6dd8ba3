/*
 * Defines a second protobuf-net table: a CountryJob message whose tag 1 repeats Item rows. Each
 * row holds 28 optional members tagged 1 to 28, of which 23 are ints and 5 are strings.
 * protobuf-net reads and writes everything from the attributes, appends rows into the get-only
 * items list, and keeps unrecognised tags in each object's extension store. Nothing here validates
 * or interprets the numbers, so consumers see exactly what the payload held, with absent members
 * left at 0 or the empty string.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace schemes
{
    [Serializable, ProtoContract(Name = @"CountryJob")]
    public class CountryJob : IExtensible
    {
    
        /// <summary>
        /// Readonly and initialised here, so the list is never null. Deserializing appends rows
        /// into it instead of replacing it, so an instance reused for a second read accumulates
        /// rows from both.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
    
        /// <summary>
        /// Holds bytes for tags this class does not declare. GetExtensionObject below creates it
        /// lazily through the ref, and only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The contract name Item repeats the one in CountryConfig. The two are still separate
        /// nested types, and on the wire only tag numbers matter, not names.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// The declaration order of these fields has no effect on the wire, because the tag
            /// numbers on the properties fix the layout. Reordering fields is harmless, but
            /// renumbering a tag stops existing payloads from reading into the right member.
            /// </summary>
            private int _ID;
            private int _Job;
            /// <summary>
            /// The five string fields start as the empty string to match their DefaultValue, so a
            /// freshly built row and a row decoded without those tags compare equal.
            /// </summary>
            private string _Name = "";
            private int _MinLv;
            private int _MountID;
            private int _BuffID;
            private int _BuffLv;
            private int _WelfarePrizeID;
            private int _LoginBroadcast;
            private int _DieBroadcast;
            private int _CountryPower;
            private int _CanDeclareWar;
            private int _CanSetNotice;
            private int _CanFreePK;
            private int _CanOpenWarPath;
            private int _CanOpenAttackGear;
            private int _CanOpenBuffGear;
            private int _CanOpenSpecialGear;
            private int _BanTalkNum;
            private int _BanTalkTime;
            private int _CallUpNum;
            private int _CallGuardNum;
            private int _FreeTransNum;
            private int _WarPoint;
            private string _OfficialPrivilege1 = "";
            private string _OfficialPrivilege2 = "";
            private string _OfficialPrivilege3 = "";
            private string _TitleImage = "";
           
            private IExtension extensionObject;
            /// <summary>
            /// An optional varint: 0 equals the DefaultValue and is skipped, while a value such as
            /// 5 costs one key byte (1 &lt;&lt; 3 = 8) plus one value byte. Every int member below
            /// follows the same rule.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            [ProtoMember(2, IsRequired = false, Name = @"Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int Job
            {
                get { return _Job; }
                set { _Job = value; }
            }
            /// <summary>
            /// Strings are length-delimited UTF-8. "abc" costs a key byte (3 &lt;&lt; 3 | 2 = 26),
            /// a length byte 3 and three data bytes, five in all, while the empty default is
            /// omitted.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            [ProtoMember(4, IsRequired = false, Name = @"MinLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int MinLv
            {
                get { return _MinLv; }
                set { _MinLv = value; }
            }
            [ProtoMember(5, IsRequired = false, Name = @"MountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int MountID
            {
                get { return _MountID; }
                set { _MountID = value; }
            }
            [ProtoMember(6, IsRequired = false, Name = @"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BuffID
            {
                get { return _BuffID; }
                set { _BuffID = value; }
            }
            [ProtoMember(7, IsRequired = false, Name = @"BuffLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BuffLv
            {
                get { return _BuffLv; }
                set { _BuffLv = value; }
            }
            [ProtoMember(8, IsRequired = false, Name = @"WelfarePrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int WelfarePrizeID
            {
                get { return _WelfarePrizeID; }
                set { _WelfarePrizeID = value; }
            }
            [ProtoMember(9, IsRequired = false, Name = @"LoginBroadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int LoginBroadcast
            {
                get { return _LoginBroadcast; }
                set { _LoginBroadcast = value; }
            }
            [ProtoMember(10, IsRequired = false, Name = @"DieBroadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int DieBroadcast
            {
                get { return _DieBroadcast; }
                set { _DieBroadcast = value; }
            }
            [ProtoMember(11, IsRequired = false, Name = @"CountryPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CountryPower
            {
                get { return _CountryPower; }
                set { _CountryPower = value; }
            }
            /// <summary>
            /// Stored as an int, not a bool, so any value round-trips unchanged. A 1 under tag 12
            /// costs two bytes, and a 0 costs none.
            /// </summary>
            [ProtoMember(12, IsRequired = false, Name = @"CanDeclareWar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanDeclareWar
            {
                get { return _CanDeclareWar; }
                set { _CanDeclareWar = value; }
            }
            [ProtoMember(13, IsRequired = false, Name = @"CanSetNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanSetNotice
            {
                get { return _CanSetNotice; }
                set { _CanSetNotice = value; }
            }
            [ProtoMember(14, IsRequired = false, Name = @"CanFreePK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanFreePK
            {
                get { return _CanFreePK; }
                set { _CanFreePK = value; }
            }
            /// <summary>
            /// Tag 15 is the last tag here whose key fits in one byte, because 15 &lt;&lt; 3 = 120.
            /// </summary>
            [ProtoMember(15, IsRequired = false, Name = @"CanOpenWarPath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanOpenWarPath
            {
                get { return _CanOpenWarPath; }
                set { _CanOpenWarPath = value; }
            }
            /// <summary>
            /// From tag 16 onward each key takes two bytes (16 &lt;&lt; 3 = 128), so a 1 here costs
            /// three bytes instead of two.
            /// </summary>
            [ProtoMember(16, IsRequired = false, Name = @"CanOpenAttackGear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanOpenAttackGear
            {
                get { return _CanOpenAttackGear; }
                set { _CanOpenAttackGear = value; }
            }
            [ProtoMember(17, IsRequired = false, Name = @"CanOpenBuffGear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanOpenBuffGear
            {
                get { return _CanOpenBuffGear; }
                set { _CanOpenBuffGear = value; }
            }
            [ProtoMember(18, IsRequired = false, Name = @"CanOpenSpecialGear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CanOpenSpecialGear
            {
                get { return _CanOpenSpecialGear; }
                set { _CanOpenSpecialGear = value; }
            }
            [ProtoMember(19, IsRequired = false, Name = @"BanTalkNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BanTalkNum
            {
                get { return _BanTalkNum; }
                set { _BanTalkNum = value; }
            }
            [ProtoMember(20, IsRequired = false, Name = @"BanTalkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int BanTalkTime
            {
                get { return _BanTalkTime; }
                set { _BanTalkTime = value; }
            }
            [ProtoMember(21, IsRequired = false, Name = @"CallUpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallUpNum
            {
                get { return _CallUpNum; }
                set { _CallUpNum = value; }
            }
            [ProtoMember(22, IsRequired = false, Name = @"CallGuardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallGuardNum
            {
                get { return _CallGuardNum; }
                set { _CallGuardNum = value; }
            }
            [ProtoMember(23, IsRequired = false, Name = @"FreeTransNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int FreeTransNum
            {
                get { return _FreeTransNum; }
                set { _FreeTransNum = value; }
            }
            /// <summary>
            /// Changing the DataFormat of an existing tag, for example to ZigZag, would decode old
            /// payloads into different numbers, because the stored varint bytes stay the same.
            /// </summary>
            [ProtoMember(24, IsRequired = false, Name = @"WarPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int WarPoint
            {
                get { return _WarPoint; }
                set { _WarPoint = value; }
            }
            /// <summary>
            /// The three privilege strings take adjacent tags 25 to 27 and are independent of each
            /// other; any of them may be absent and read back as the empty string.
            /// </summary>
            [ProtoMember(25, IsRequired = false, Name = @"OfficialPrivilege1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string OfficialPrivilege1
            {
                get { return _OfficialPrivilege1; }
                set { _OfficialPrivilege1 = value; }
            }
            [ProtoMember(26, IsRequired = false, Name = @"OfficialPrivilege2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string OfficialPrivilege2
            {
                get { return _OfficialPrivilege2; }
                set { _OfficialPrivilege2 = value; }
            }
            [ProtoMember(27, IsRequired = false, Name = @"OfficialPrivilege3", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string OfficialPrivilege3
            {
                get { return _OfficialPrivilege3; }
                set { _OfficialPrivilege3 = value; }
            }
            /// <summary>
            /// Tag 28 is the highest tag in this row; a new member needs a new unused number to
            /// avoid clashing with existing payloads.
            /// </summary>
            [ProtoMember(28, IsRequired = false, Name = @"TitleImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string TitleImage
            {
                get { return _TitleImage; }
                set { _TitleImage = value; }
            }
            /// <summary>
            /// Each row has its own extension store, separate from the table's, so unknown tags
            /// stay with the row they came from.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
