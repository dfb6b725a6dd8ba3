/*
 * Defines a protobuf-net message whose tag 1 holds Item rows of four ints: ID, CustomsClearance,
 * PrizeID and EctypeID. Serialization follows the attributes alone, and undeclared tags are kept
 * in each object's extension store.
 */
namespace schemes {

	[ProtoBuf.ProtoContract(Name = @"SocietyTowerPrize")]
	[global::System.Serializable]
	public class SocietyTowerPrize : ProtoBuf.IExtensible
	{

		/// <summary>
		/// Rows are added to the existing readonly list while reading, so a second read into the
		/// same instance appends.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.SocietyTowerPrize.Item> _items = new global::System.Collections.Generic.List<schemes.SocietyTowerPrize.Item>();
		[ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.SocietyTowerPrize.Item> items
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
			/// All four members are ints with default 0. A row whose members are all 0 serializes
			/// to an empty body, but the outer list still writes its one-byte key and a zero
			/// length, which is two bytes.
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
			/// This class applies no range check to CustomsClearance; a negative value takes ten
			/// bytes as a varint.
			/// </summary>
			private int _CustomsClearance = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CustomsClearance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CustomsClearance
			{
				get { return _CustomsClearance; }
				set { _CustomsClearance = value; }
			}

			private int _PrizeID = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}

			/// <summary>
			/// EctypeID under tag 4 is the last declared member, so new members can take 5 or
			/// above.
			/// </summary>
			private int _EctypeID = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"EctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EctypeID
			{
				get { return _EctypeID; }
				set { _EctypeID = value; }
			}

			/// <summary>
			/// Lazily created store for tags this row does not declare.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
