/*
 * Declares a protobuf-net message whose only field is a repeated list of Item records, each
 * holding an integer ID and a string Content. A serializer writes each Item as a nested
 * length-delimited record under field 1 of AITalk. Both types keep fields they do not declare in
 * their own extension slot, so those fields survive a read followed by a write.
 */
namespace schemes {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AITalk")]
  public class AITalk : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it in place when reading;
    /// reading into an instance that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AITalk.Item> _items = new global::System.Collections.Generic.List<AITalk.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AITalk.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
      public class Item : global::ProtoBuf.IExtensible
      {
        public Item() {}
        
        private int _ID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
          get { return _ID; }
          set { _ID = value; }
        }
        /// <summary>
        /// Starts as "" to match its DefaultValue, so data that omits field 2 reads back as an
        /// empty string, not null.
        /// </summary>
        private string _Content = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Content
        {
          get { return _Content; }
          set { _Content = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
  
}
