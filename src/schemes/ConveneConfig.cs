/*
 * Defines a protobuf-net table message whose tag 1 holds a list of Item rows, each with an ID,
 * Name, Desc, GoodsID and GoodsNum. protobuf-net drives reading and writing from the attributes
 * alone. It adds rows to the readonly list and keeps undeclared tags in each object's extension
 * store.
 */
namespace schemes {

	[ProtoBuf.ProtoContract(Name = @"ConveneConfig")]
	[global::System.Serializable]
	public class ConveneConfig : ProtoBuf.IExtensible
	{

		/// <summary>
		/// Rows are appended in wire order. The list is never replaced, so reading into an instance
		/// that already has rows adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.ConveneConfig.Item> _items = new global::System.Collections.Generic.List<schemes.ConveneConfig.Item>();
		[ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.ConveneConfig.Item> items
		{
			get { return _items; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The five members use tags 1 to 5, so every key fits in one byte. Zero ints and empty
			/// strings match the declared defaults and are omitted when written.
			/// </summary>
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			private string _Name = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}

			private string _Desc = string.Empty;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}

			private int _GoodsID = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsID
			{
				get { return _GoodsID; }
				set { _GoodsID = value; }
			}

			/// <summary>
			/// This class does not pair GoodsNum with GoodsID or bound it. A GoodsNum of 0 is not
			/// written and reads back as 0.
			/// </summary>
			private int _GoodsNum = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsNum
			{
				get { return _GoodsNum; }
				set { _GoodsNum = value; }
			}

			/// <summary>
			/// Per-row store for undeclared tags, created only when protobuf-net requests it.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
