/*
 * Declares a protobuf-net message whose only field is a repeated list of Item records; each Item
 * pairs an ID and a MapName with an integer DesMap and ten integer Via slots. On writing, the
 * serializer walks the outer MapNavigate and emits each Item as a nested length-delimited record
 * under field 1. Within each record it writes only the fields whose values differ from their
 * declared defaults. On reading, it builds each Item with the parameterless constructor, sets the
 * fields present in the data and leaves the rest at 0 or "". Field numbers it does not recognise
 * go into the extension slot of the type that met them.
 */
namespace schemes {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapNavigate")]
  public class MapNavigate : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Exposed without a setter, so deserialization adds records to this same list instance;
    /// reading into a non-empty MapNavigate appends rather than replaces, and list order follows
    /// the order of the records in the data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapNavigate.Item> _items = new global::System.Collections.Generic.List<MapNavigate.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapNavigate.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension object is created lazily, only when protobuf-net asks with createIfMissing set
    /// to true, and it holds any unknown fields so that they are written back out unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
      public class Item : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// The serializer calls this public parameterless constructor for each Item record it
        /// reads, before it sets any field from the data.
        /// </summary>
        public Item() {}
        
        /// <summary>
        /// Encoded as a varint under the one-byte key 0x08, where 5 takes one byte and 300 takes
        /// two. A negative value takes ten bytes, because TwosComplement sign-extends it to 64
        /// bits. A value of 0 equals the DefaultValue and is not written at all.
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
        /// Written as a length-prefixed UTF-8 string under key (2 &lt;&lt; 3) | 2 = 18. A null or
        /// "" value is not written, and either one reads back as "".
        /// </summary>
        private string _MapName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MapName
        {
          get { return _MapName; }
          set { _MapName = value; }
        }
        private int _DesMap = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DesMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DesMap
        {
          get { return _DesMap; }
          set { _DesMap = value; }
        }
        /// <summary>
        /// Via1 to Via10 are ten separate optional fields numbered 4 to 13, not a repeated field. A
        /// reader can therefore see that a slot is set only by its non-zero value: an intentional 0
        /// cannot be told apart from an absent slot.
        /// </summary>
        private int _Via1 = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Via1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via1
        {
          get { return _Via1; }
          set { _Via1 = value; }
        }
        private int _Via2 = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Via2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via2
        {
          get { return _Via2; }
          set { _Via2 = value; }
        }
        private int _Via3 = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Via3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via3
        {
          get { return _Via3; }
          set { _Via3 = value; }
        }
        private int _Via4 = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Via4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via4
        {
          get { return _Via4; }
          set { _Via4 = value; }
        }
        private int _Via5 = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Via5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via5
        {
          get { return _Via5; }
          set { _Via5 = value; }
        }
        private int _Via6 = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Via6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via6
        {
          get { return _Via6; }
          set { _Via6 = value; }
        }
        private int _Via7 = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Via7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via7
        {
          get { return _Via7; }
          set { _Via7 = value; }
        }
        private int _Via8 = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Via8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via8
        {
          get { return _Via8; }
          set { _Via8 = value; }
        }
        private int _Via9 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Via9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via9
        {
          get { return _Via9; }
          set { _Via9 = value; }
        }
        /// <summary>
        /// Field 13 still takes a one-byte key, since (13 &lt;&lt; 3) = 104 is below 128. Any field
        /// numbered 16 or above would need a two-byte key.
        /// </summary>
        private int _Via10 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Via10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Via10
        {
          get { return _Via10; }
          set { _Via10 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
  
}
