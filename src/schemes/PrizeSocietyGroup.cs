/*
 * Defines a protobuf-net message carrying a repeated list, tag 1, of Item records. Each record
 * holds an ID, a goods ID, a goods name and a group number. Each Item is written as a
 * length-delimited sub-message, and reading appends Items to the existing list. Unrecognised tags
 * at either level are kept in an extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeSocietyGroup")]
	public class PrizeSocietyGroup : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The wire key for this repeated message field is 0A: tag 1 shifted left 3, plus wire type
		/// 2. Each Item's byte length and then its bytes follow the key.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeSocietyGroup.Item> _items = new global::System.Collections.Generic.List<PrizeSocietyGroup.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeSocietyGroup.Item> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// GoodsName starts as "" to match its DefaultValue, so an unset name is not written
			/// and reads back as "".
			/// </summary>
			private string _GoodsName = "";
			private int _ID = default(int);
			private int _GoodsID = default(int);
			private int _GroupNumber = default(int);
			

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsID
			{
				get { return _GoodsID; }
				set { _GoodsID = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string GoodsName
			{
				get { return _GoodsName; }
				set { _GoodsName = value; }
			}

			/// <summary>
			/// GroupNumber is a plain optional int on tag 4, and nothing in this type groups or
			/// checks Items by it. A value of 0 is left off the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GroupNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GroupNumber
			{
				get { return _GroupNumber; }
				set { _GroupNumber = value; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
	}
	
}
