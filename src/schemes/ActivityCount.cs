/*
 * Defines a protobuf-net message that carries one repeated field, a list of Item records, each
 * made of integer fields, string fields and one repeated-integer field under tags 1 to 19. On
 * write, each Item becomes a length-delimited sub-message under tag 1 of the outer message. On
 * read, decoded Items are appended to the existing list. Integers travel as ZigZag varints, and a
 * field equal to its declared default is left out of the output. Tags these classes do not declare
 * are kept in each object's extension store, so reading and then writing again does not lose them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
    /// <summary>
    /// Serializable lets .NET formatters handle the type alongside the ProtoContract. The contract
    /// Name only labels the message in generated schemas and never appears in the binary output,
    /// where fields are known only by tag number.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ActivityCount")]
    public class ActivityCount : IExtensible
    {
        /// <summary>
        /// The serializer uses the public parameterless constructor to create instances while
        /// reading. The field initializers then supply every default before any decoded value
        /// overwrites it.
        /// </summary>
        public ActivityCount() {}
        
        /// <summary>
        /// The list is readonly and get-only, so the serializer fills this same instance in place.
        /// Reading into an object that already has entries appends: 2 existing plus 3 decoded gives
        /// 5. Callers change the contents with Add, Remove or Clear, and null can never be stored
        /// here.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Item> items { get { return _items; } }
    
        /// <summary>
        /// Holds the raw data of fields whose tags this class does not declare. It stays null until
        /// an unknown field arrives or a caller asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. protobuf-net calls it to store unknown fields while reading and
        /// to write them back out again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// A nested record type. Its contract Name is the same as that of the Item classes in the
        /// other containers, but each is a distinct CLR type because it is nested in its own outer
        /// class.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Item")]
        public class Item : IExtensible
        {
            public Item() {}
            
            /// <summary>
            /// ZigZag maps signed values onto unsigned varints so that small negatives stay short:
            /// 0→0, -1→1, 1→2, -2→3. An ID of -1 therefore costs one byte instead of the ten a
            /// plain int32 varint needs. Zero equals the default and is not written, so a reader
            /// cannot tell an explicit 0 from an absent field.
            /// </summary>
            private int _ID = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
    
            private int _ShowPage = default(int);
            [ProtoMember(2, IsRequired = false, Name=@"ShowPage", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ShowPage
            {
                get { return _ShowPage; }
                set { _ShowPage = value; }
            }
            
            /// <summary>
            /// Strings start as string.Empty, and DefaultValue("") makes an empty string count as
            /// the default, so it is omitted on write. A missing field reads back as string.Empty
            /// from the initializer, never as null.
            /// </summary>
            private string _PageName = string.Empty;
            [ProtoMember(3, IsRequired = false, Name=@"PageName", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string PageName
            {
                get { return _PageName; }
                set { _PageName = value; }
            }
            
            private int _ActvType = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"ActvType", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ActvType
            {
                get { return _ActvType; }
                set { _ActvType = value; }
            }
            
            private string _Name = string.Empty;
            [ProtoMember(5, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            
            private int _ClassType = default(int);
            [ProtoMember(6, IsRequired = false, Name=@"ClassType", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ClassType
            {
                get { return _ClassType; }
                set { _ClassType = value; }
            }
            
            private string _ImagePath = string.Empty;
            [ProtoMember(7, IsRequired = false, Name=@"ImagePath", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string ImagePath
            {
                get { return _ImagePath; }
                set { _ImagePath = value; }
            }
            /// <summary>
            /// A repeated field with no IsPacked, so each element carries its own key: three values
            /// cost three keys plus three ZigZag values. Order and duplicates are kept on the wire,
            /// and reading appends to whatever the list already holds.
            /// </summary>
            private readonly List<int> _WeekDay = new List<int>();
            [ProtoMember(8, Name=@"WeekDay", DataFormat = DataFormat.ZigZag)]
            public List<int> WeekDay
            {
                get { return _WeekDay; }
            }
        
            private int _CountValueType = default(int);
            [ProtoMember(9, IsRequired = false, Name=@"CountValueType", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int CountValueType
            {
                get { return _CountValueType; }
                set { _CountValueType = value; }
            }
            
            private int _CountValueParam1 = default(int);
            [ProtoMember(10, IsRequired = false, Name=@"CountValueParam1", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int CountValueParam1
            {
                get { return _CountValueParam1; }
                set { _CountValueParam1 = value; }
            }
            
            private int _CountValueParam2 = default(int);
            [ProtoMember(11, IsRequired = false, Name=@"CountValueParam2", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int CountValueParam2
            {
                get { return _CountValueParam2; }
                set { _CountValueParam2 = value; }
            }
            
            private int _SingleValue = default(int);
            [ProtoMember(12, IsRequired = false, Name=@"SingleValue", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int SingleValue
            {
                get { return _SingleValue; }
                set { _SingleValue = value; }
            }
            
            private int _MaxCount = default(int);
            [ProtoMember(13, IsRequired = false, Name=@"MaxCount", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int MaxCount
            {
                get { return _MaxCount; }
                set { _MaxCount = value; }
            }
            
            private int _RecommendType = default(int);
            [ProtoMember(14, IsRequired = false, Name=@"RecommendType", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int RecommendType
            {
                get { return _RecommendType; }
                set { _RecommendType = value; }
            }
            
            private int _SortOrder = default(int);
            [ProtoMember(15, IsRequired = false, Name=@"SortOrder", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int SortOrder
            {
                get { return _SortOrder; }
                set { _SortOrder = value; }
            }
            
            /// <summary>
            /// Tag 16 is the first that needs a two-byte key. The key is (16 &lt;&lt; 3) | 0 = 128,
            /// which no longer fits in seven bits, whereas tags 1 to 15 fit in a single byte.
            /// </summary>
            private int _MinLevel = default(int);
            [ProtoMember(16, IsRequired = false, Name=@"MinLevel", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int MinLevel
            {
                get { return _MinLevel; }
                set { _MinLevel = value; }
            }
            
            /// <summary>
            /// Tag 17 is a length-delimited string, so its bytes are preceded by the two-byte key
            /// and a varint length. Like the other strings, it is skipped entirely when empty.
            /// </summary>
            private string _Desc = string.Empty;
            [ProtoMember(17, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            
            private int _ShowPrizeID = default(int);
            [ProtoMember(18, IsRequired = false, Name=@"ShowPrizeID", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ShowPrizeID
            {
                get { return _ShowPrizeID; }
                set { _ShowPrizeID = value; }
            }
            
            private int _StarNum = default(int);
            [ProtoMember(19, IsRequired = false, Name=@"StarNum", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int StarNum
            {
                get { return _StarNum; }
                set { _StarNum = value; }
            }
            /// <summary>
            /// Works like the container's extension store but is held per Item. Unknown tags inside
            /// one record stay attached to that record through a round trip.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
