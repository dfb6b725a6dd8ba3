/*
 * Defines a protobuf-net message that holds a list of Item rows, each with four optional integers:
 * ID, Gold, BindGold and AddBindGold. Every integer uses varint encoding and is left out of the
 * output when it is zero.
 */
namespace schemes
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GoldHand")]
	public class GoldHand : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public GoldHand() {}
		
		/// <summary>
		/// Deserialization appends rows through Add because there is no setter, so a fresh instance
		/// is needed to get only one message's rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GoldHand.Item> _items = new global::System.Collections.Generic.List<GoldHand.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GoldHand.Item> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			public Item() {}

			private int _ID = default(int);
			/// <summary>
			/// For example, ID 300 is written as key byte 0x08 followed by the varint bytes 0xAC
			/// 0x02. The low seven bits carry the continuation flag, and the remaining bits give
			/// 0x02.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private int _Gold = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Gold
			{
				get { return _Gold; }
				set { _Gold = value; }
			}
			private int _BindGold = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BindGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BindGold
			{
				get { return _BindGold; }
				set { _BindGold = value; }
			}
			private int _AddBindGold = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AddBindGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AddBindGold
			{
				get { return _AddBindGold; }
				set { _AddBindGold = value; }
			}
			/// <summary>
			/// Unknown fields read into an Item are stored here and emitted again on the next
			/// serialization.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
