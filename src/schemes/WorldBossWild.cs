/*
 * Defines a protobuf-net message that holds a repeated list of Item records under tag 1. Each
 * record combines ZigZag integer fields, string fields and fixed-size float fields under tags 1 to
 * 16. Each Item is written as a length-delimited sub-message, and deserialization appends decoded
 * Items to the existing list. Any field equal to its default of 0, 0f or empty string is omitted,
 * and unknown tags are kept in the extension stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
    [Serializable, ProtoContract(Name=@"WorldBossWild")]
    public class WorldBossWild : IExtensible
    {
        public WorldBossWild() {}
        
        /// <summary>
        /// The list is readonly and get-only. The serializer appends into this same instance, so it
        /// is never null and is never replaced by reading.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Item> items { get { return _items; } }
    
        /// <summary>
        /// Holds undeclared fields of the outer message and is created only when needed.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [Serializable, ProtoContract(Name=@"Item")]
        public class Item : IExtensible
        {
            public Item() {}
            
            /// <summary>
            /// A ZigZag varint under tag 1. Zero is not written, so it reads back as the
            /// initializer's 0.
            /// </summary>
            private int _ID = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            
            private string _Name = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            
            private int _StarLevel = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"StarLevel", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int StarLevel
            {
                get { return _StarLevel; }
                set { _StarLevel = value; }
            }
            
            private int _MapID = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"MapID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int MapID
            {
                get { return _MapID; }
                set { _MapID = value; }
            }
            
            private string _BossDes = string.Empty;
            [ProtoMember(5, IsRequired = false, Name=@"BossDes", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string BossDes
            {
                get { return _BossDes; }
                set { _BossDes = value; }
            }
            
            /// <summary>
            /// FixedSize writes the float as four little-endian IEEE 754 bytes after key 0x35,
            /// which is (6 &lt;&lt; 3) | 5. Every non-default value costs exactly five bytes
            /// whatever its magnitude. 0f equals the default and is omitted.
            /// </summary>
            private float _BirthPositionX = default(float);
            [ProtoMember(6, IsRequired = false, Name=@"BirthPositionX", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float BirthPositionX
            {
                get { return _BirthPositionX; }
                set { _BirthPositionX = value; }
            }
            
            private float _BirthPositionY = default(float);
            [ProtoMember(7, IsRequired = false, Name=@"BirthPositionY", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float BirthPositionY
            {
                get { return _BirthPositionY; }
                set { _BirthPositionY = value; }
            }
            
            /// <summary>
            /// Same layout as the X and Y fields, under key (8 &lt;&lt; 3) | 5 = 0x45.
            /// </summary>
            private float _BirthPositionZ = default(float);
            [ProtoMember(8, IsRequired = false, Name=@"BirthPositionZ", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float BirthPositionZ
            {
                get { return _BirthPositionZ; }
                set { _BirthPositionZ = value; }
            }
            
            private int _KillPrize = default(int);
            [ProtoMember(9, IsRequired = false, Name=@"KillPrize", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int KillPrize
            {
                get { return _KillPrize; }
                set { _KillPrize = value; }
            }
            
            private int _BoxPrize = default(int);
            [ProtoMember(10, IsRequired = false, Name=@"BoxPrize", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int BoxPrize
            {
                get { return _BoxPrize; }
                set { _BoxPrize = value; }
            }
            
            private string _BossIcon = string.Empty;
            [ProtoMember(11, IsRequired = false, Name=@"BossIcon", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string BossIcon
            {
                get { return _BossIcon; }
                set { _BossIcon = value; }
            }
            
            /// <summary>
            /// Also a four-byte float. Because 0f is the default, a scale of 0 is not written and
            /// an absent field reads back as 0, not 1.
            /// </summary>
            private float _MonsterScale = default(float);
            [ProtoMember(12, IsRequired = false, Name=@"MonsterScale", DataFormat = DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float MonsterScale
            {
                get { return _MonsterScale; }
                set { _MonsterScale = value; }
            }
            
            /// <summary>
            /// Position is a plain string under tag 13, separate from the three float fields.
            /// Nothing here parses it or relates it to them.
            /// </summary>
            private string _Position = string.Empty;
            [ProtoMember(13, IsRequired = false, Name=@"Position", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Position
            {
                get { return _Position; }
                set { _Position = value; }
            }
            
            private int _UIType = default(int);
            [ProtoMember(14, IsRequired = false, Name=@"UIType", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int UIType
            {
                get { return _UIType; }
                set { _UIType = value; }
            }
            
            private int _PreviewPrize = default(int);
            [ProtoMember(15, IsRequired = false, Name=@"PreviewPrize", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int PreviewPrize
            {
                get { return _PreviewPrize; }
                set { _PreviewPrize = value; }
            }
            
            /// <summary>
            /// Tag 16 needs a two-byte key because (16 &lt;&lt; 3) | 0 = 128 exceeds seven bits.
            /// Tags 1 to 15 need only one byte.
            /// </summary>
            private int _BtnMapID = default(int);
            [ProtoMember(16, IsRequired = false, Name=@"BtnMapID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int BtnMapID
            {
                get { return _BtnMapID; }
                set { _BtnMapID = value; }
            }
            /// <summary>
            /// Keeps undeclared tags for this record so that they survive serialization back out.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
