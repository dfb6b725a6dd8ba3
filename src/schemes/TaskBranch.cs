/*
 * Defines a protobuf-net contract for a table of Item rows held in the outer message's single
 * repeated field 1. Each Item is a flat record of 53 fields: 42 ints, one string, one float and
 * nine int lists. Task1 to Task5 alternate with Weight1 to Weight5 across field numbers 3 to 12,
 * and VIPTaskID1 to VIPTaskID3 alternate with VIPWeight1 to VIPWeight3 across 36 to 41.
 * protobuf-net reads and writes the properties by field number. Undeclared fields go to a
 * per-instance extension object at both levels, so a round trip keeps them.
 */
namespace schemes {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskBranch")]
  public class TaskBranch : global::ProtoBuf.IExtensible {
    public TaskBranch() {}
    
    /// <summary>
    /// Readonly and built in the initializer, so items is never null and has no setter.
    /// protobuf-net adds each decoded Item here instead of replacing the list. Deserializing into
    /// an instance that already holds rows therefore appends, and merging the same bytes twice
    /// leaves each row present twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.TaskBranch.Item> _items = new global::System.Collections.Generic.List<schemes.TaskBranch.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.TaskBranch.Item> items {
      get { return _items; }
    }
  
    /// <summary>
    /// Stays null until protobuf-net meets an undeclared field or asks with createIfMissing true.
    /// Extensible.GetExtensionObject then creates it through the ref and reuses it afterwards.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The wire carries field numbers, not this contract name. Each Item is written as a
      /// length-delimited field 1 of the outer message: the key byte 0x0A, from (1 &lt;&lt; 3) | 2,
      /// followed by the row's byte length.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
      public class Item : global::ProtoBuf.IExtensible {
        public Item() {}
        
        private int _ID = default(int);
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net leaves the field out when it is
        /// 0, and an absent field reads back as 0, so 0 and missing are indistinguishable.
        /// TwosComplement is a plain varint: an ID of 300 is written as key 0x08 followed by 0xAC
        /// 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID {
          get { return _ID; }
          set { _ID = value; }
        }
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so a row whose Name was never set
        /// writes no field 2 and reads back as empty.
        /// </summary>
        private string _Name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
          get { return _Name; }
          set { _Name = value; }
        }
        /// <summary>
        /// Repeated ints without IsPacked are written unpacked, with one key per element: Task1 =
        /// [5, 7] becomes 0x18 0x05 0x18 0x07. The list is readonly with no setter, so callers fill
        /// it with Add, and a decode appends to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Task1 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"Task1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Task1 {
          get { return _Task1; }
        }
      
        /// <summary>
        /// Field number 4 places Weight1 between the Task1 and Task2 lists. Stored data is matched
        /// by these numbers, so renumbering any member breaks existing data, while renaming or
        /// reordering the C# members does not.
        /// </summary>
        private int _Weight1 = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Weight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Weight1 {
          get { return _Weight1; }
          set { _Weight1 = value; }
        }
        /// <summary>
        /// Same unpacked layout as Task1, under key byte 0x28. An empty list writes nothing at all,
        /// so an empty Task2 and one never sent read back the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Task2 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"Task2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Task2 {
          get { return _Task2; }
        }
      
        /// <summary>
        /// A Weight2 of 0 is skipped on write like every defaulted scalar here, so the bytes do not
        /// show whether it was set to 0 or left alone.
        /// </summary>
        private int _Weight2 = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Weight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Weight2 {
          get { return _Weight2; }
          set { _Weight2 = value; }
        }
        /// <summary>
        /// Field 7, so the key byte 0x38 precedes each element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Task3 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"Task3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Task3 {
          get { return _Task3; }
        }
      
        /// <summary>
        /// Continues the alternating numbering at 8. The list and int pairs end at Task5 and
        /// Weight5, fields 11 and 12.
        /// </summary>
        private int _Weight3 = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Weight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Weight3 {
          get { return _Weight3; }
          set { _Weight3 = value; }
        }
        /// <summary>
        /// Field 9, so each element is keyed 0x48. List elements equal to 0 are still written,
        /// because the DefaultValue rule covers scalars and not list items: [0] becomes 0x48 0x00.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Task4 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"Task4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Task4 {
          get { return _Task4; }
        }
      
        private int _Weight4 = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Weight4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Weight4 {
          get { return _Weight4; }
          set { _Weight4 = value; }
        }
        /// <summary>
        /// Field 11, keyed 0x58 per element. Element order is kept as written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Task5 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"Task5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Task5 {
          get { return _Task5; }
        }
      
        private int _Weight5 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Weight5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Weight5 {
          get { return _Weight5; }
          set { _Weight5 = value; }
        }
        /// <summary>
        /// A negative value is accepted, but TwosComplement sign-extends it to 64 bits before the
        /// varint, so -1 costs ten bytes plus the key.
        /// </summary>
        private int _FrontTask = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"FrontTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FrontTask {
          get { return _FrontTask; }
          set { _FrontTask = value; }
        }
        private int _FollowTask = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"FollowTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FollowTask {
          get { return _FollowTask; }
          set { _FollowTask = value; }
        }
        /// <summary>
        /// Field 15 is the last whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120 = 0x78.
        /// </summary>
        private int _Cycle = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Cycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Cycle {
          get { return _Cycle; }
          set { _Cycle = value; }
        }
        /// <summary>
        /// From field 16 on, every key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80
        /// 0x01. Each non-zero scalar from here on therefore costs one byte more than the ones
        /// above.
        /// </summary>
        private int _Count = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count {
          get { return _Count; }
          set { _Count = value; }
        }
        private int _GroupCount = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"GroupCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GroupCount {
          get { return _GroupCount; }
          set { _GroupCount = value; }
        }
        private int _GroupID = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GroupID {
          get { return _GroupID; }
          set { _GroupID = value; }
        }
        /// <summary>
        /// Setters here store the value unchanged. This class enforces no range and no relation
        /// between MinLevel and MaxLevel.
        /// </summary>
        private int _MinLevel = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinLevel {
          get { return _MinLevel; }
          set { _MinLevel = value; }
        }
        private int _MaxLevel = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxLevel {
          get { return _MaxLevel; }
          set { _MaxLevel = value; }
        }
        /// <summary>
        /// Any int is accepted. A value up to 127 takes one byte after the two-byte key 0xA8 0x01,
        /// from (21 &lt;&lt; 3) | 0 = 168.
        /// </summary>
        private int _Diamond = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Diamond {
          get { return _Diamond; }
          set { _Diamond = value; }
        }
        /// <summary>
        /// For every int here, the field initializer and DefaultValue must stay equal. If they
        /// differed, a value equal to DefaultValue would be dropped on write, but a fresh instance
        /// would start at the initializer's value, so a round trip would change the data.
        /// </summary>
        private int _TaskType = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"TaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TaskType {
          get { return _TaskType; }
          set { _TaskType = value; }
        }
        private int _BuyTimes = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"BuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuyTimes {
          get { return _BuyTimes; }
          set { _BuyTimes = value; }
        }
        private int _XianshiTaskid = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"XianshiTaskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int XianshiTaskid {
          get { return _XianshiTaskid; }
          set { _XianshiTaskid = value; }
        }
        /// <summary>
        /// BestTask is the only list outside the Task and VIPTaskID groups. At field 25, each
        /// element carries the two-byte key 0xC8 0x01, so a list of n values from 0 to 127 takes 3n
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _BestTask = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(25, Name=@"BestTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> BestTask {
          get { return _BestTask; }
        }
      
        private int _RefreshBtn = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"RefreshBtn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RefreshBtn {
          get { return _RefreshBtn; }
          set { _RefreshBtn = value; }
        }
        private int _BestBtn = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BestBtn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BestBtn {
          get { return _BestBtn; }
          set { _BestBtn = value; }
        }
        private int _RefreshCost = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"RefreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RefreshCost {
          get { return _RefreshCost; }
          set { _RefreshCost = value; }
        }
        private int _Complete = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Complete {
          get { return _Complete; }
          set { _Complete = value; }
        }
        /// <summary>
        /// Held as a whole int. This class does no arithmetic with it or with Diamond.
        /// </summary>
        private int _DiamondDiscount = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"DiamondDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DiamondDiscount {
          get { return _DiamondDiscount; }
          set { _DiamondDiscount = value; }
        }
        private int _Accept = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"Accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Accept {
          get { return _Accept; }
          set { _Accept = value; }
        }
        private int _RefreshGetCost = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"RefreshGetCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RefreshGetCost {
          get { return _RefreshGetCost; }
          set { _RefreshGetCost = value; }
        }
        private int _BestGetBtn = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"BestGetBtn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BestGetBtn {
          get { return _BestGetBtn; }
          set { _BestGetBtn = value; }
        }
        private int _CompleteGetCost = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"CompleteGetCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CompleteGetCost {
          get { return _CompleteGetCost; }
          set { _CompleteGetCost = value; }
        }
        private int _VIPLevel = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"VIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VIPLevel {
          get { return _VIPLevel; }
          set { _VIPLevel = value; }
        }
        /// <summary>
        /// Each element is keyed 0xA0 0x02, from (36 &lt;&lt; 3) | 0 = 288.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _VIPTaskID1 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(36, Name=@"VIPTaskID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> VIPTaskID1 {
          get { return _VIPTaskID1; }
        }
      
        private int _VIPWeight1 = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"VIPWeight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VIPWeight1 {
          get { return _VIPWeight1; }
          set { _VIPWeight1 = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _VIPTaskID2 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(38, Name=@"VIPTaskID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> VIPTaskID2 {
          get { return _VIPTaskID2; }
        }
      
        private int _VIPWeight2 = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"VIPWeight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VIPWeight2 {
          get { return _VIPWeight2; }
          set { _VIPWeight2 = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _VIPTaskID3 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(40, Name=@"VIPTaskID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> VIPTaskID3 {
          get { return _VIPTaskID3; }
        }
      
        private int _VIPWeight3 = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"VIPWeight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VIPWeight3 {
          get { return _VIPWeight3; }
          set { _VIPWeight3 = value; }
        }
        /// <summary>
        /// Distinct from RefreshBtn (26), RefreshCost (28) and RefreshGetCost (32). Each has its
        /// own field number, and none is derived from another in this class.
        /// </summary>
        private int _Refresh = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"Refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Refresh {
          get { return _Refresh; }
          set { _Refresh = value; }
        }
        /// <summary>
        /// SingleCost and SingleGetCost, at 43 and 44, are independent ints like the other cost
        /// fields. None is computed from another here.
        /// </summary>
        private int _SingleCost = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"SingleCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SingleCost {
          get { return _SingleCost; }
          set { _SingleCost = value; }
        }
        private int _SingleGetCost = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"SingleGetCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SingleGetCost {
          get { return _SingleGetCost; }
          set { _SingleGetCost = value; }
        }
        private int _TaskReward = default(int);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"TaskReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TaskReward {
          get { return _TaskReward; }
          set { _TaskReward = value; }
        }
        /// <summary>
        /// ExtraPrize1 to ExtraPrize3 are three separate scalars at fields 46 to 48, not a list, so
        /// a fourth would need a new property and field number.
        /// </summary>
        private int _ExtraPrize1 = default(int);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"ExtraPrize1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ExtraPrize1 {
          get { return _ExtraPrize1; }
          set { _ExtraPrize1 = value; }
        }
        private int _ExtraPrize2 = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ExtraPrize2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ExtraPrize2 {
          get { return _ExtraPrize2; }
          set { _ExtraPrize2 = value; }
        }
        private int _ExtraPrize3 = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"ExtraPrize3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ExtraPrize3 {
          get { return _ExtraPrize3; }
          set { _ExtraPrize3 = value; }
        }
        /// <summary>
        /// The four prize ints at fields 49 to 52 are plain stored values, with no computation in
        /// this class.
        /// </summary>
        private int _TenTimesFinishPrize = default(int);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"TenTimesFinishPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TenTimesFinishPrize {
          get { return _TenTimesFinishPrize; }
          set { _TenTimesFinishPrize = value; }
        }
        private int _HundredTimesPrize = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"HundredTimesPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HundredTimesPrize {
          get { return _HundredTimesPrize; }
          set { _HundredTimesPrize = value; }
        }
        private int _PerTenTimesPrize = default(int);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"PerTenTimesPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PerTenTimesPrize {
          get { return _PerTenTimesPrize; }
          set { _PerTenTimesPrize = value; }
        }
        private int _PerHundredTimesPrize = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"PerHundredTimesPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PerHundredTimesPrize {
          get { return _PerHundredTimesPrize; }
          set { _PerHundredTimesPrize = value; }
        }
        /// <summary>
        /// FixedSize on a float writes wire type 5, always four little-endian bytes after the key
        /// 0xAD 0x03, from (53 &lt;&lt; 3) | 5 = 429. For example, 1.5f is written as 00 00 C0 3F.
        /// A value of 0 matches DefaultValue and is left out.
        /// </summary>
        private float _MultiPrize = default(float);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"MultiPrize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float MultiPrize {
          get { return _MultiPrize; }
          set { _MultiPrize = value; }
        }
        /// <summary>
        /// Separate from the outer message's extension object, so undeclared fields are kept per
        /// row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
    }
    
}
