/*
 * Defines a protobuf-net table: a CountryConfig message whose tag 1 repeats Item rows, each row
 * holding optional int and string settings plus repeated int and float lists. protobuf-net drives
 * all reading and writing from the ProtoMember attributes. It appends decoded elements into the
 * get-only lists and routes any tag it does not recognise into the object's extension store
 * through IExtensible. No member here checks or converts anything, so values arrive exactly as the
 * payload held them, and absent members stay at 0, the empty string or an empty list.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace schemes
{
    [Serializable, ProtoContract(Name = @"CountryConfig")]
    public class CountryConfig : IExtensible
    {
    
        /// <summary>
        /// The list is created once and exposed only through a getter, so it is never null.
        /// Deserializing appends each tag 1 row into this same instance, so reading two
        /// concatenated payloads into one object yields the rows of both, in order.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
    
        /// <summary>
        /// Keeps field data whose tags match no member here, so bytes from a schema with extra
        /// fields survive a round trip. It stays null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// One row of the table. protobuf-net writes members in tag order, not in field declaration
        /// order, so ID (tag 1) precedes Name (tag 2) on the wire even though _Name is declared
        /// first.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            /// <summary>
            /// Starts empty to match the DefaultValue on Name, so a row built in code and a row
            /// read without tag 2 agree.
            /// </summary>
            private string _Name = "";
            private int _ID;
            private int _MinPower;
            private int _GuardNum;
            private int _ChangePowerLimitTime;
            private int _CallGuardInterval;
            private int _CallGuardActiveTime;
            private int _CallGuardKingBuff;
            private int _CallGuardTargetBuff;
            private int _CallPeopleMinLv;
            private int _CallPeopleActiveTime;
            /// <summary>
            /// Like the root list, these readonly lists are never replaced. Decoding appends to
            /// them, so reading into an Item that already holds values keeps the old elements ahead
            /// of the new ones.
            /// </summary>
            private readonly List<int> _ZCBossID = new List<int>();
            private readonly List<float> _ZCBossLoc = new List<float>();
            private int _ZCBossDayFlushCount;
            private int _ZCBossRebornTime;
            private readonly List<int> _ZCRelifeTime = new List<int>();
            private int _ZCWeakCountryBuffID;
            private readonly List<int> _ResInfoValue = new List<int>();
            private int _KingStatueNpcID;
            private int _KingStatueMapID;
            private readonly List<float> _KingStatueLoc = new List<float>();

            private IExtension extensionObject;
            /// <summary>
            /// TwosComplement writes a plain varint: 300 takes two bytes, but any negative value
            /// takes ten. Because IsRequired is false and the DefaultValue is 0, a 0 is not written
            /// and reads back as 0 from the field initializer. The same holds for every int member
            /// below.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            [ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            [ProtoMember(3, IsRequired = false, Name = @"MinPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int MinPower
            {
                get { return _MinPower; }
                set { _MinPower = value; }
            }
            [ProtoMember(4, IsRequired = false, Name = @"GuardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int GuardNum
            {
                get { return _GuardNum; }
                set { _GuardNum = value; }
            }
            [ProtoMember(5, IsRequired = false, Name = @"ChangePowerLimitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ChangePowerLimitTime
            {
                get { return _ChangePowerLimitTime; }
                set { _ChangePowerLimitTime = value; }
            }
            [ProtoMember(6, IsRequired = false, Name = @"CallGuardInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallGuardInterval
            {
                get { return _CallGuardInterval; }
                set { _CallGuardInterval = value; }
            }
            [ProtoMember(7, IsRequired = false, Name = @"CallGuardActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallGuardActiveTime
            {
                get { return _CallGuardActiveTime; }
                set { _CallGuardActiveTime = value; }
            }
            [ProtoMember(8, IsRequired = false, Name = @"CallGuardKingBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallGuardKingBuff
            {
                get { return _CallGuardKingBuff; }
                set { _CallGuardKingBuff = value; }
            }
            [ProtoMember(9, IsRequired = false, Name = @"CallGuardTargetBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallGuardTargetBuff
            {
                get { return _CallGuardTargetBuff; }
                set { _CallGuardTargetBuff = value; }
            }
            [ProtoMember(10, IsRequired = false, Name = @"CallPeopleMinLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallPeopleMinLv
            {
                get { return _CallPeopleMinLv; }
                set { _CallPeopleMinLv = value; }
            }
            [ProtoMember(11, IsRequired = false, Name = @"CallPeopleActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int CallPeopleActiveTime
            {
                get { return _CallPeopleActiveTime; }
                set { _CallPeopleActiveTime = value; }
            }
            /// <summary>
            /// There is no IsPacked setting, so each element is written with its own tag. Three IDs
            /// cost three one-byte keys plus their varints, and an empty list writes nothing.
            /// </summary>
            [ProtoMember(12, Name = @"ZCBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> ZCBossID
            {
                get { return _ZCBossID; }
            }

            /// <summary>
            /// FixedSize stores each float as four raw bytes rather than a varint. Unpacked under
            /// tag 13, three values take 3 × (1 key byte + 4) = 15 bytes.
            /// </summary>
            [ProtoMember(13, Name = @"ZCBossLoc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public List<float> ZCBossLoc
            {
                get { return _ZCBossLoc; }
            }
            [ProtoMember(14, IsRequired = false, Name = @"ZCBossDayFlushCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ZCBossDayFlushCount
            {
                get { return _ZCBossDayFlushCount; }
                set { _ZCBossDayFlushCount = value; }
            }
            [ProtoMember(15, IsRequired = false, Name = @"ZCBossRebornTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ZCBossRebornTime
            {
                get { return _ZCBossRebornTime; }
                set { _ZCBossRebornTime = value; }
            }
            /// <summary>
            /// Encoded like ZCBossID, but tag 16 is the first one here whose key needs two bytes,
            /// because 16 &lt;&lt; 3 = 128 exceeds the one-byte varint limit of 127.
            /// </summary>
            [ProtoMember(16, Name = @"ZCRelifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> ZCRelifeTime
            {
                get { return _ZCRelifeTime; }

            }

            [ProtoMember(17, IsRequired = false, Name = @"ZCWeakCountryBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ZCWeakCountryBuffID
            {
                get { return _ZCWeakCountryBuffID; }
                set { _ZCWeakCountryBuffID = value; }
            }

            /// <summary>
            /// Element order is kept exactly as in the payload, since repeated fields are appended
            /// in the order read.
            /// </summary>
            [ProtoMember(18, Name = @"ResInfoValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> ResInfoValue
            {
                get { return _ResInfoValue; }
            }
            [ProtoMember(19, IsRequired = false, Name = @"KingStatueNpcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int KingStatueNpcID
            {
                get { return _KingStatueNpcID; }
                set { _KingStatueNpcID = value; }
            }
            [ProtoMember(20, IsRequired = false, Name = @"KingStatueMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int KingStatueMapID
            {
                get { return _KingStatueMapID; }
                set { _KingStatueMapID = value; }
            }
            /// <summary>
            /// Uses the same four-byte float layout as ZCBossLoc, but its key (21 &lt;&lt; 3 | 5 =
            /// 173) needs two bytes, so three values take 3 × (2 + 4) = 18 bytes.
            /// </summary>
            [ProtoMember(21, Name = @"KingStatueLoc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public List<float> KingStatueLoc
            {
                get { return _KingStatueLoc; }
            }

            /// <summary>
            /// Backed by this row's own extensionObject, so unknown fields of a row stay attached
            /// to that row rather than to the table.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
