/*
 * Defines a protobuf-net contract that holds a list of Item rows. Each row has seven ints and one
 * string on tags 1 to 8. On decode, one Item is added to items for each tag-1 entry, and any field
 * left unset stays 0 or an empty string. Both levels keep an extension object for fields with
 * undeclared tags.
 */
namespace schemes
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PacketExpandCost")]
    public class PacketExpandCost : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        public PacketExpandCost()
        {
        }
        
        /// <summary>
        /// Readonly and created with the object, so items is never null. Decoding into an instance
        /// that already has rows adds the new rows after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<schemes.PacketExpandCost.Item> _items = new global::System.Collections.Generic.List<schemes.PacketExpandCost.Item>();
        /// <summary>
        /// Each row is a separate length-delimited entry with key 0x0A, kept in stream order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<schemes.PacketExpandCost.Item> items
        {
            get
            {
                return this._items;
            }
        }
        
        /// <summary>
        /// Returns this object's unknown-field store, creating it through the ref'd field when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Declaration order differs from tag order; Desc is tag 3 but is declared last. Only
            /// the tags matter for encoding.
            /// </summary>
            private int _ID;
            private int _GridIndex;
            private int _goodsID;
            private int _NumA0;
            private int _NumA1;
            private int _NumA2;
            private int _NumMax;
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The empty-string initializer means rows without tag 3 read Desc as "", not null.
            /// </summary>
            private string _Desc = string.Empty;
            public Item()
            {
            }
            
            /// <summary>
            /// Varint int with key 0x08. A value of 0 is omitted on write and stays 0 on read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int ID
            {
                get
                {
                    return this._ID;
                }
                set
                {
                    this._ID = value;
                }
            }
            
            [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"GridIndex", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int GridIndex
            {
                get
                {
                    return this._GridIndex;
                }
                set
                {
                    this._GridIndex = value;
                }
            }
            
            /// <summary>
            /// Tag 3 is a string with key 0x1A (3*8 + 2). An empty Desc is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"Desc", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                get
                {
                    return this._Desc;
                }
                set
                {
                    this._Desc = value;
                }
            }
            
            /// <summary>
            /// The lower-case name is only the C# and contract label. Tag 4 is what gets encoded.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"goodsID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int goodsID
            {
                get
                {
                    return this._goodsID;
                }
                set
                {
                    this._goodsID = value;
                }
            }
            
            /// <summary>
            /// NumA0 to NumA2 sit on consecutive tags, 4 + n for NumAn: 5, 6 and 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"NumA0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NumA0
            {
                get
                {
                    return this._NumA0;
                }
                set
                {
                    this._NumA0 = value;
                }
            }
            
            [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"NumA1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NumA1
            {
                get
                {
                    return this._NumA1;
                }
                set
                {
                    this._NumA1 = value;
                }
            }
            
            [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"NumA2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NumA2
            {
                get
                {
                    return this._NumA2;
                }
                set
                {
                    this._NumA2 = value;
                }
            }
            
            /// <summary>
            /// Tag 8 is the highest in this Item. A negative value would take ten bytes as a
            /// two's-complement varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"NumMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int NumMax
            {
                get
                {
                    return this._NumMax;
                }
                set
                {
                    this._NumMax = value;
                }
            }

            /// <summary>
            /// Row-level unknown-field hook, separate from the one on the list holder.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
