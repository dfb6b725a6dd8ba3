/*
 * Holds a protobuf-net table of skill rune records. SkillRune holds a repeated list of Item rows.
 * Each row carries an ID, name and tip strings, an icon and a level, two int lists BuffID and
 * BuffLevel, and further integer columns. Serializing the outer message writes each row as a
 * length-delimited sub-message under field 1, with each column under the field number in its
 * attribute. The members only store values: nothing here links an entry in one list to another or
 * checks any number against a range.
 */
namespace schemes
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillRune")]
    public class SkillRune : global::ProtoBuf.IExtensible
    {
        public SkillRune() {}
        

        /// <summary>
        /// protobuf-net fills this list in place because it has no setter. Reading into an instance
        /// that already holds rows appends to them, and input without field 1 leaves the list empty
        /// rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.SkillRune.Item> _items = new global::System.Collections.Generic.List<schemes.SkillRune.Item>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.SkillRune.Item> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Each scalar member's DefaultValue matches its initializer, so zeros and empty strings
        /// are left off the wire and read back as the same values. A row with only ID and Name set
        /// encodes just those two fields.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            public Item() {}
            
            private int _ID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Name, Tips and NamePlus start as string.Empty, so a missing field reads back as an
            /// empty string; the setters accept null without checking.
            /// </summary>
            private string _Name = string.Empty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private int _Icon;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Icon
            {
                get { return _Icon; }
                set { _Icon = value; }
            }
            private string _Tips = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Tips
            {
                get { return _Tips; }
                set { _Tips = value; }
            }
            private int _Level;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }
            /// <summary>
            /// A repeated int field without IsPacked, so each element is written with its own tag,
            /// (6 &lt;&lt; 3) | 0 = 0x30. For example, BuffID = [101, 102] becomes 0x30 0x65 0x30
            /// 0x66.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _BuffID = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(6, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> BuffID
            {
                get { return _BuffID; }
            }
  
            /// <summary>
            /// Serialized separately from BuffID under field 7. Nothing here requires the two lists
            /// to be the same length or pairs their entries by index.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _BuffLevel = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(7, Name=@"BuffLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> BuffLevel
            {
                get { return _BuffLevel; }
            }
  
            /// <summary>
            /// The plain int columns up to Prob are TwosComplement varints: a value below 128 takes
            /// one byte after its one-byte tag, and a negative value takes ten.
            /// </summary>
            private int _BuffRate;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BuffRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BuffRate
            {
                get { return _BuffRate; }
                set { _BuffRate = value; }
            }
            private int _LearnGoodsID;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LearnGoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LearnGoodsID
            {
                get { return _LearnGoodsID; }
                set { _LearnGoodsID = value; }
            }
            private int _LearnGoodsNum;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LearnGoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LearnGoodsNum
            {
                get { return _LearnGoodsNum; }
                set { _LearnGoodsNum = value; }
            }
            private int _LearnProb;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LearnProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int LearnProb
            {
                get { return _LearnProb; }
                set { _LearnProb = value; }
            }
            private int _GoodsID;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int GoodsID
            {
                get { return _GoodsID; }
                set { _GoodsID = value; }
            }
            private int _GoodsNum;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int GoodsNum
            {
                get { return _GoodsNum; }
                set { _GoodsNum = value; }
            }
            private int _Prob;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Prob
            {
                get { return _Prob; }
                set { _Prob = value; }
            }
            private int _PlusPower;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PlusPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlusPower
            {
                get { return _PlusPower; }
                set { _PlusPower = value; }
            }
            /// <summary>
            /// From field 16 on, the tag no longer fits in one byte. (16 &lt;&lt; 3) | 0 = 128 is
            /// written as the varint 0x80 0x01, so TargetType = 2 costs three bytes.
            /// </summary>
            private int _TargetType;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TargetType
            {
                get { return _TargetType; }
                set { _TargetType = value; }
            }
            /// <summary>
            /// The field 17 string tag is (17 &lt;&lt; 3) | 2 = 138, written as 0x8A 0x01 before
            /// the length and the UTF-8 bytes.
            /// </summary>
            private string _NamePlus = string.Empty;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"NamePlus", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string NamePlus
            {
                get { return _NamePlus; }
                set { _NamePlus = value; }
            }
            /// <summary>
            /// Holds fields numbered outside 1 to 17 that arrive in a row, so they are re-emitted
            /// when the row is written again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
    
}
