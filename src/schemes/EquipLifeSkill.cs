/*
 * Defines a protobuf-net contract for a table whose only top-level field is a list of Item rows,
 * each a flat record of seven ints and two strings. When serialized, each Item is written as a
 * length-prefixed sub-message under field 1, and deserializing fills that same list. Fields that
 * the contract does not declare are kept in an extension object on each outer and inner instance,
 * so a read-then-write round trip keeps them.
 */
namespace schemes {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipLifeSkill")]
  public class EquipLifeSkill : global::ProtoBuf.IExtensible {
    public EquipLifeSkill() {}
    
    /// <summary>
    /// Readonly and built in the initializer, so items is never null and has no setter.
    /// protobuf-net adds each decoded Item to this list rather than assigning a new one.
    /// Deserializing onto an instance that already holds rows therefore appends, and merging the
    /// same bytes twice leaves each row present twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<schemes.EquipLifeSkill.Item> _items = new global::System.Collections.Generic.List<schemes.EquipLifeSkill.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<schemes.EquipLifeSkill.Item> items {
      get { return _items; }
    }
  
    /// <summary>
    /// Stays null until it is needed. Extensible.GetExtensionObject creates it through the ref only
    /// when createIfMissing is true, and reuses it after that.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
      public class Item : global::ProtoBuf.IExtensible {
        public Item() {}
        
        private int _ID = default(int);
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net leaves the field out when it is
        /// 0, and an absent field reads back as 0, so 0 and missing cannot be told apart.
        /// TwosComplement is a plain varint: an ID of 300 is written as key 0x08 followed by 0xAC
        /// 0x02, while any negative value takes ten bytes.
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
        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level {
          get { return _Level; }
          set { _Level = value; }
        }
        private int _NextLevelExp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NextLevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NextLevelExp {
          get { return _NextLevelExp; }
          set { _NextLevelExp = value; }
        }
        private int _Page = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Page {
          get { return _Page; }
          set { _Page = value; }
        }
        private int _LearnGoodID = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LearnGoodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LearnGoodID {
          get { return _LearnGoodID; }
          set { _LearnGoodID = value; }
        }
        private int _LearnGoodNum = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LearnGoodNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LearnGoodNum {
          get { return _LearnGoodNum; }
          set { _LearnGoodNum = value; }
        }
        private string _LearnTip = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"LearnTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LearnTip {
          get { return _LearnTip; }
          set { _LearnTip = value; }
        }
        private int _CostMoney = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CostMoney {
          get { return _CostMoney; }
          set { _CostMoney = value; }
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
