/*
 * Declares a protobuf-net message whose only field is a repeated list of Item records, each
 * carrying mostly integer settings plus the strings Name, Tips, Action and Speak and a repeated
 * integer TaskID. On writing, the serializer walks SCollectPb and emits each Item as a nested
 * length-delimited record under field 1. Within each record it writes only the members that differ
 * from their defaults, and TaskID elements only when the list is non-empty. On reading, it creates
 * each Item through the parameterless constructor, fills the fields present and leaves the rest at
 * 0, "" or an empty list. The outer type and Item each store unrecognised fields in their own
 * extension slot.
 */
namespace schemes {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCollectPb")]
  public class SCollectPb : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Read-only, so deserialization adds records to this existing list; reading into an instance
    /// that already has items appends to them instead of clearing them first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SCollectPb.Item> _items = new global::System.Collections.Generic.List<SCollectPb.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SCollectPb.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension slot stays null until protobuf-net requests it with createIfMissing true.
    /// Unknown fields found on the outer message are parked there and written back on the next
    /// save.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
      public class Item : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// The serializer uses this public parameterless constructor to create each Item it reads,
        /// before it assigns any member.
        /// </summary>
        public Item() {}
        
        /// <summary>
        /// Varint under key 0x08: 1 costs one byte, 300 costs two, and any negative ID costs ten
        /// bytes because of TwosComplement sign extension. An ID of 0 is omitted.
        /// </summary>
        private int _ID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
          get { return _ID; }
          set { _ID = value; }
        }
        /// <summary>
        /// Starts as "" to match DefaultValue, so omitted or null names both read back as "" rather
        /// than null.
        /// </summary>
        private string _Name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }
        private string _Tips = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Tips
        {
          get { return _Tips; }
          set { _Tips = value; }
        }
        private int _CreatureID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CreatureID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CreatureID
        {
          get { return _CreatureID; }
          set { _CreatureID = value; }
        }
        /// <summary>
        /// Time and the integer fields after it are plain varints, and nothing here checks their
        /// range; any int round-trips, and negative values each take ten bytes on the wire.
        /// </summary>
        private int _Time = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Time
        {
          get { return _Time; }
          set { _Time = value; }
        }
        private int _SuccessRatio = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SuccessRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuccessRatio
        {
          get { return _SuccessRatio; }
          set { _SuccessRatio = value; }
        }
        private int _PrizeID = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PrizeID
        {
          get { return _PrizeID; }
          set { _PrizeID = value; }
        }
        private int _SocietyPrizeID = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SocietyPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SocietyPrizeID
        {
          get { return _SocietyPrizeID; }
          set { _SocietyPrizeID = value; }
        }
        private int _ChapterType = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ChapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ChapterType
        {
          get { return _ChapterType; }
          set { _ChapterType = value; }
        }
        private int _ChapterID = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ChapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ChapterID
        {
          get { return _ChapterID; }
          set { _ChapterID = value; }
        }
        private int _BuffID = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuffID
        {
          get { return _BuffID; }
          set { _BuffID = value; }
        }
        /// <summary>
        /// Field number 12 is what identifies this value in the data. Renaming the property or its
        /// Name leaves stored data readable, while changing the number makes old data land
        /// elsewhere or in the extension slot.
        /// </summary>
        private int _SCollecteReID = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SCollecteReID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SCollecteReID
        {
          get { return _SCollecteReID; }
          set { _SCollecteReID = value; }
        }
        private int _ReturnMapID = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ReturnMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReturnMapID
        {
          get { return _ReturnMapID; }
          set { _ReturnMapID = value; }
        }
        /// <summary>
        /// A non-empty Action is stored as length-prefixed UTF-8 under key (14 &lt;&lt; 3) | 2 =
        /// 114, one byte.
        /// </summary>
        private string _Action = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Action
        {
          get { return _Action; }
          set { _Action = value; }
        }
        private int _BranchTaskType = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"BranchTaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BranchTaskType
        {
          get { return _BranchTaskType; }
          set { _BranchTaskType = value; }
        }
        /// <summary>
        /// Repeated and not packed, so each element gets its own key and varint. Field 16 needs a
        /// two-byte key because (16 &lt;&lt; 3) = 128 reaches the varint continuation range. For
        /// example, TaskID [7, 300] costs 2+1 + 2+2 = 7 bytes, an empty list writes nothing, and a
        /// read appends to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _TaskID = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> TaskID
        {
          get { return _TaskID; }
        }
      
        /// <summary>
        /// Fields 17 to 27 also carry two-byte keys; Destroy = 1, for instance, costs three bytes:
        /// key (17 &lt;&lt; 3) = 136 as two bytes plus the value byte.
        /// </summary>
        private int _Destroy = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Destroy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Destroy
        {
          get { return _Destroy; }
          set { _Destroy = value; }
        }
        private int _Meanwhile = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Meanwhile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Meanwhile
        {
          get { return _Meanwhile; }
          set { _Meanwhile = value; }
        }
        private int _Distance = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Distance
        {
          get { return _Distance; }
          set { _Distance = value; }
        }
        private int _TeamShare = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"TeamShare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TeamShare
        {
          get { return _TeamShare; }
          set { _TeamShare = value; }
        }
        private int _Radius = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Radius
        {
          get { return _Radius; }
          set { _Radius = value; }
        }
        private int _ActivityID = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActivityID
        {
          get { return _ActivityID; }
          set { _ActivityID = value; }
        }
        private int _NeedGoods = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"NeedGoods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NeedGoods
        {
          get { return _NeedGoods; }
          set { _NeedGoods = value; }
        }
        private int _GoodNumber = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"GoodNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodNumber
        {
          get { return _GoodNumber; }
          set { _GoodNumber = value; }
        }
        /// <summary>
        /// Task (field 25, a single int) is separate from TaskID (field 16, a list). Setting one
        /// leaves the other unchanged on the wire and in memory.
        /// </summary>
        private int _Task = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Task
        {
          get { return _Task; }
          set { _Task = value; }
        }
        private int _LifeTime = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"LifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LifeTime
        {
          get { return _LifeTime; }
          set { _LifeTime = value; }
        }
        /// <summary>
        /// The last declared field: a non-empty Speak is stored under key (27 &lt;&lt; 3) | 2 =
        /// 218, which takes two bytes.
        /// </summary>
        private string _Speak = "";
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Speak", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Speak
        {
          get { return _Speak; }
          set { _Speak = value; }
        }
        /// <summary>
        /// Any field number outside 1 to 27 met while reading an Item is kept in this slot and
        /// written back out, so it is not lost on a read-modify-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
  
}
