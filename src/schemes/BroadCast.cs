/*
 * Defines a protobuf-net message that holds a repeated list of Item rows, each with an integer ID,
 * two text fields, two integers and a string parameter. Deserializing fills the items list with
 * one Item for each embedded message under field 1, and serializing writes the same list in order.
 * Fields with unrecognised tag numbers are kept in each object's extension store, so they survive
 * a read followed by a write.
 */
namespace schemes
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCast")]
	public class BroadCast : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public BroadCast() {}
		
		/// <summary>
		/// The list is created once and exposed only through a getter, so protobuf-net fills it by
		/// calling Add. Deserializing into an instance that already holds rows appends the new rows
		/// after the old ones instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BroadCast.Item> _items = new global::System.Collections.Generic.List<BroadCast.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BroadCast.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Creates the unknown-field store lazily, only when createIfMissing is true; with false
		/// and nothing stored, the library returns null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			public Item() {}

			private int _ID = default(int);
			/// <summary>
			/// IsRequired is false and DefaultValue matches the initializer, so an ID of 0 is not
			/// written and a missing field reads back as 0; the two cases cannot be told apart.
			/// TwosComplement writes a varint, and any negative value takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private string _Tips = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}
			private string _BroadcastTips = string.Empty;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BroadcastTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BroadcastTips
			{
				get { return _BroadcastTips; }
				set { _BroadcastTips = value; }
			}
			private int _BroadcastPosition = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BroadcastPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BroadcastPosition
			{
				get { return _BroadcastPosition; }
				set { _BroadcastPosition = value; }
			}
			private int _BroadcastType = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BroadcastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BroadcastType
			{
				get { return _BroadcastType; }
				set { _BroadcastType = value; }
			}
			private string _Param = string.Empty;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Param
			{
				get { return _Param; }
				set { _Param = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
