/*
 * Declares a protobuf-net message whose only field is a repeated list of Item records. Each Item
 * holds integer identifiers and flags, a Name and Talk string, and four floats (PosX, PosY, PosZ,
 * Angle) encoded at fixed width. On writing, the serializer emits each Item as a nested
 * length-delimited record under field 1 of SceneNpc, skipping members equal to their declared
 * defaults. On reading, it constructs each Item with the parameterless constructor, assigns the
 * fields present and leaves absent ones at 0, 0.0f or "". Fields it does not recognise are held in
 * the extension slot of whichever type contains them.
 */
namespace schemes {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneNpc")]
  public class SceneNpc : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Has only a getter, so the serializer fills this existing list; reading into an instance that
    /// already holds items appends the new records after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SceneNpc.Item> _items = new global::System.Collections.Generic.List<SceneNpc.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SceneNpc.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The outer message's extension slot is allocated lazily when createIfMissing is true and
    /// carries unknown fields through a read followed by a write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
      public class Item : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Used by the serializer to create each Item record before any member is set from the
        /// data.
        /// </summary>
        public Item() {}
        
        private int _ID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
          get { return _ID; }
          set { _ID = value; }
        }
        private string _Name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }
        private int _MapID = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MapID
        {
          get { return _MapID; }
          set { _MapID = value; }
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
        /// FixedSize stores the float as 4 little-endian IEEE 754 bytes whatever its value. PosX =
        /// 1.5f therefore costs five bytes, one for key (5 &lt;&lt; 3) | 5 = 45 and four for the
        /// value, while 0.0f equals the default and is skipped.
        /// </summary>
        private float _PosX = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosX
        {
          get { return _PosX; }
          set { _PosX = value; }
        }
        private float _PosY = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosY
        {
          get { return _PosY; }
          set { _PosY = value; }
        }
        /// <summary>
        /// Same fixed 4-byte encoding as PosX and PosY. A position at exactly 0 on an axis is not
        /// written, and it reads back as 0 because the field initializer supplies it.
        /// </summary>
        private float _PosZ = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosZ
        {
          get { return _PosZ; }
          set { _PosZ = value; }
        }
        /// <summary>
        /// AutoCreate, Type, BianJing, MonsterLevel and Display are plain varint ints; 0 is
        /// omitted, and a negative value costs ten bytes because of TwosComplement sign extension.
        /// </summary>
        private int _AutoCreate = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AutoCreate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AutoCreate
        {
          get { return _AutoCreate; }
          set { _AutoCreate = value; }
        }
        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
          get { return _Type; }
          set { _Type = value; }
        }
        /// <summary>
        /// Uses the same fixed 4-byte float encoding under key (10 &lt;&lt; 3) | 5 = 85.
        /// </summary>
        private float _Angle = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Angle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Angle
        {
          get { return _Angle; }
          set { _Angle = value; }
        }
        /// <summary>
        /// Length-prefixed UTF-8 under key (11 &lt;&lt; 3) | 2 = 90. A null or empty Talk is
        /// omitted and reads back as "".
        /// </summary>
        private string _Talk = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Talk
        {
          get { return _Talk; }
          set { _Talk = value; }
        }
        private int _BianJing = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"BianJing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BianJing
        {
          get { return _BianJing; }
          set { _BianJing = value; }
        }
        private int _MonsterLevel = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MonsterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MonsterLevel
        {
          get { return _MonsterLevel; }
          set { _MonsterLevel = value; }
        }
        private int _Display = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Display
        {
          get { return _Display; }
          set { _Display = value; }
        }
        /// <summary>
        /// Holds any field number outside 1 to 14 met while reading an Item, so such fields are
        /// written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
  
}
