/*
 * Defines a protobuf-net message that carries a list of Item rows under tag 1. Each row has an ID,
 * a BeiZhu string, a Num, two tip strings and a GoodsID. The attributes alone define the wire
 * layout, and each object keeps its own store for tags it does not declare.
 */
namespace schemes {

	[ProtoBuf.ProtoContract(Name = @"GamePop")]
	[global::System.Serializable]
	public class GamePop : ProtoBuf.IExtensible
	{

		/// <summary>
		/// Readonly list filled by Add during deserialization. An empty list writes no bytes and
		/// reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.GamePop.Item> _items = new global::System.Collections.Generic.List<schemes.GamePop.Item>();
		[ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.GamePop.Item> items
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
			/// Zero is the declared default, so an ID of 0 is omitted on write and an absent ID
			/// reads back as 0.
			/// </summary>
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// The string members default to empty, and protobuf-net skips an empty value when
			/// writing, so empty and absent read back the same.
			/// </summary>
			private string _BeiZhu = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BeiZhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BeiZhu
			{
				get { return _BeiZhu; }
				set { _BeiZhu = value; }
			}

			private int _Num = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Num
			{
				get { return _Num; }
				set { _Num = value; }
			}

			/// <summary>
			/// Tips1 and Tips2 are matched to stored data only by tags 4 and 5. Swapping those
			/// numbers would swap their contents when existing data is read.
			/// </summary>
			private string _Tips1 = string.Empty;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Tips1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips1
			{
				get { return _Tips1; }
				set { _Tips1 = value; }
			}

			private string _Tips2 = string.Empty;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Tips2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips2
			{
				get { return _Tips2; }
				set { _Tips2 = value; }
			}

			/// <summary>
			/// GoodsID holds the last declared tag, 6, so a new member can take 7 or above without
			/// moving any existing tag.
			/// </summary>
			private int _GoodsID = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"GoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsID
			{
				get { return _GoodsID; }
				set { _GoodsID = value; }
			}

			/// <summary>
			/// Created on demand to hold this row's undeclared fields, so extra tags survive a read
			/// and rewrite.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
