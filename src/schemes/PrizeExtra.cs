/*
 * Defines a protobuf-net message holding, under tag 1, a list of Item records, each with five int
 * fields and one string at tags 1 to 6. Each Item is written as a length-prefixed sub-message,
 * fields at their defaults are not written, and unknown tags read from the wire stay in per-object
 * extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeExtra")]
	public class PrizeExtra : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list has only a getter, so the reader adds to it in place. It is never null, and an
		/// empty list writes nothing under tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeExtra.Item> _items = new global::System.Collections.Generic.List<PrizeExtra.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeExtra.Item> items
		{
			get { return _items; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// Tips uses tag 2 with key byte 18 (2&lt;&lt;3|2). Its value is a length varint
			/// followed by the UTF-8 bytes, and an empty string is not written.
			/// </summary>
			private string _Tips = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}
			private int _Type = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}
			private int _PrizeID = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}
			/// <summary>
			/// MinLevel and MaxLevel are stored exactly as given. Nothing here checks that MinLevel
			/// is not above MaxLevel, and both read back as 0 when they are absent from the wire.
			/// </summary>
			private int _MinLevel = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MinLevel
			{
				get { return _MinLevel; }
				set { _MinLevel = value; }
			}
			private int _MaxLevel = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxLevel
			{
				get { return _MaxLevel; }
				set { _MaxLevel = value; }
			}
	
			/// <summary>
			/// Each Item has its own extension store, separate from the one on PrizeExtra, so
			/// unknown fields stay attached to the record they arrived with.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
