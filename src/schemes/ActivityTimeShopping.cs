/*
 * Defines a protobuf-net message that holds a list of rows. Each row is an Item with an ID, a
 * StageID and three same-shaped blocks of members, suffixed 1, 2 and 3. protobuf-net takes the
 * whole wire layout from the attributes: it reads each ProtoMember tag and format, moves values
 * through the properties, and fills the readonly lists by adding to them. Tags that the contract
 * does not declare are stored in each object's extension store, so reading and then writing an
 * object keeps them.
 */
namespace schemes {

	[ProtoBuf.ProtoContract(Name = @"ActivityTimeShopping")]
	[global::System.Serializable]
	public class ActivityTimeShopping : ProtoBuf.IExtensible
	{

		/// <summary>
		/// This is the table body under tag 1. Each Item is written as its own length-delimited
		/// sub-message, in list order, and an empty list writes nothing. The field is readonly and
		/// the property has no setter, so the deserializer adds rows to this existing list. Reading
		/// into an instance that already holds rows appends after them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.ActivityTimeShopping.Item> _items = new global::System.Collections.Generic.List<schemes.ActivityTimeShopping.Item>();
		[ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.ActivityTimeShopping.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Holds wire fields whose tags this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store through the ref
		/// argument only when creation is requested, and otherwise returns what is already there.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// One row of the table, serialized as a nested message named Item. Tags 3 to 35 form three
		/// blocks of eleven members in the same order, so a member of block n has its block-1
		/// counterpart's tag plus 11 × (n − 1); for example, ModelPos1 is 8 and ModelPos2 is 8 + 11
		/// = 19. Stored data is matched to members by tag number alone.
		/// </summary>
		[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The initializer equals the value declared in DefaultValue. protobuf-net omits a
			/// member equal to its default when writing, and an absent member keeps its initializer
			/// when reading. So 0 round-trips as 0 because the two agree.
			/// </summary>
			private int _ID = default(int);
			/// <summary>
			/// TwosComplement writes the int as a plain varint. 300 takes two bytes, but a negative
			/// value such as -1 is sign-extended to 64 bits and takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// Same encoding and default rules as ID, so a StageID of 0 looks the same on the wire
			/// as one that was never set.
			/// </summary>
			private int _StageID = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int StageID
			{
				get { return _StageID; }
				set { _StageID = value; }
			}

			/// <summary>
			/// Strings are written as UTF-8 with a length prefix under tag 3. An empty string
			/// equals the declared default and is not written, so a reader cannot tell empty from
			/// absent.
			/// </summary>
			private string _BagName1 = string.Empty;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"BagName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BagName1
			{
				get { return _BagName1; }
				set { _BagName1 = value; }
			}

			private int _PrizeID1 = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PrizeID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID1
			{
				get { return _PrizeID1; }
				set { _PrizeID1 = value; }
			}

			private string _ShowDesc1 = string.Empty;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ShowDesc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowDesc1
			{
				get { return _ShowDesc1; }
				set { _ShowDesc1 = value; }
			}

			private int _ModelID1 = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ModelID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ModelID1
			{
				get { return _ModelID1; }
				set { _ModelID1 = value; }
			}

			private string _ShowSprite1 = string.Empty;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ShowSprite1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowSprite1
			{
				get { return _ShowSprite1; }
				set { _ShowSprite1 = value; }
			}

			/// <summary>
			/// The float lists have no setter: callers fill them with Add, and the deserializer
			/// appends to them. FixedSize writes each float as four raw bytes. No packing is
			/// requested, so each element gets its own one-byte key under tag 8, which is five
			/// bytes per element; three floats cost fifteen bytes. No length is enforced, and an
			/// empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<float> _ModelPos1 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(8, Name = @"ModelPos1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelPos1
			{
				get { return _ModelPos1; }
			}

			/// <summary>
			/// Same list rules as ModelPos1, under tag 9; element count and order come back exactly
			/// as added.
			/// </summary>
			private readonly global::System.Collections.Generic.List<float> _ModelRotate1 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(9, Name = @"ModelRotate1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelRotate1
			{
				get { return _ModelRotate1; }
			}

			private readonly global::System.Collections.Generic.List<float> _ModelScale1 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(10, Name = @"ModelScale1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelScale1
			{
				get { return _ModelScale1; }
			}

			/// <summary>
			/// InitGold1 and NowGold1 are independent ints. This class does not link, bound or
			/// compare them.
			/// </summary>
			private int _InitGold1 = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"InitGold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int InitGold1
			{
				get { return _InitGold1; }
				set { _InitGold1 = value; }
			}

			private int _NowGold1 = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"NowGold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NowGold1
			{
				get { return _NowGold1; }
				set { _NowGold1 = value; }
			}

			/// <summary>
			/// Last member of block 1, at tag 13. BagName2 at tag 14 starts block 2 in the same
			/// order that BagName1 at tag 3 starts block 1.
			/// </summary>
			private string _ModelAction1 = string.Empty;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ModelAction1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ModelAction1
			{
				get { return _ModelAction1; }
				set { _ModelAction1 = value; }
			}

			private string _BagName2 = string.Empty;
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"BagName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BagName2
			{
				get { return _BagName2; }
				set { _BagName2 = value; }
			}

			private int _PrizeID2 = default(int);
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"PrizeID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID2
			{
				get { return _PrizeID2; }
				set { _PrizeID2 = value; }
			}

			private string _ShowDesc2 = string.Empty;
			/// <summary>
			/// From tag 16 on, the field key no longer fits in one byte: (16 &lt;&lt; 3) | 2 = 130,
			/// which exceeds 127. Every member from ShowDesc2 onward therefore spends two bytes on
			/// its key.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ShowDesc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowDesc2
			{
				get { return _ShowDesc2; }
				set { _ShowDesc2 = value; }
			}

			private int _ModelID2 = default(int);
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ModelID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ModelID2
			{
				get { return _ModelID2; }
				set { _ModelID2 = value; }
			}

			private string _ShowSprite2 = string.Empty;
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"ShowSprite2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowSprite2
			{
				get { return _ShowSprite2; }
				set { _ShowSprite2 = value; }
			}

			/// <summary>
			/// Tag 19 is ModelPos1's tag 8 plus 11. Its two-byte key is (19 &lt;&lt; 3) | 5 = 157,
			/// so each float here costs six bytes instead of five.
			/// </summary>
			private readonly global::System.Collections.Generic.List<float> _ModelPos2 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(19, Name = @"ModelPos2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelPos2
			{
				get { return _ModelPos2; }
			}

			private readonly global::System.Collections.Generic.List<float> _ModelRotate2 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(20, Name = @"ModelRotate2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelRotate2
			{
				get { return _ModelRotate2; }
			}

			private readonly global::System.Collections.Generic.List<float> _ModelScale2 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(21, Name = @"ModelScale2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelScale2
			{
				get { return _ModelScale2; }
			}

			private int _InitGold2 = default(int);
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"InitGold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int InitGold2
			{
				get { return _InitGold2; }
				set { _InitGold2 = value; }
			}

			private int _NowGold2 = default(int);
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"NowGold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NowGold2
			{
				get { return _NowGold2; }
				set { _NowGold2 = value; }
			}

			private string _ModelAction2 = string.Empty;
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"ModelAction2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ModelAction2
			{
				get { return _ModelAction2; }
				set { _ModelAction2 = value; }
			}

			/// <summary>
			/// Block 3 starts at tag 25, which is 3 + 2 × 11. As in blocks 1 and 2, its strings
			/// default to empty and its ints to 0.
			/// </summary>
			private string _BagName3 = string.Empty;
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"BagName3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BagName3
			{
				get { return _BagName3; }
				set { _BagName3 = value; }
			}

			private int _PrizeID3 = default(int);
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"PrizeID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID3
			{
				get { return _PrizeID3; }
				set { _PrizeID3 = value; }
			}

			private string _ShowDesc3 = string.Empty;
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"ShowDesc3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowDesc3
			{
				get { return _ShowDesc3; }
				set { _ShowDesc3 = value; }
			}

			private int _ModelID3 = default(int);
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"ModelID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ModelID3
			{
				get { return _ModelID3; }
				set { _ModelID3 = value; }
			}

			private string _ShowSprite3 = string.Empty;
			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"ShowSprite3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowSprite3
			{
				get { return _ShowSprite3; }
				set { _ShowSprite3 = value; }
			}

			/// <summary>
			/// Tag 30 is 8 + 22 for the third position list; the same no-setter, append-on-read
			/// rules as ModelPos1 apply.
			/// </summary>
			private readonly global::System.Collections.Generic.List<float> _ModelPos3 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(30, Name = @"ModelPos3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelPos3
			{
				get { return _ModelPos3; }
			}

			private readonly global::System.Collections.Generic.List<float> _ModelRotate3 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(31, Name = @"ModelRotate3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelRotate3
			{
				get { return _ModelRotate3; }
			}

			private readonly global::System.Collections.Generic.List<float> _ModelScale3 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(32, Name = @"ModelScale3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> ModelScale3
			{
				get { return _ModelScale3; }
			}

			private int _InitGold3 = default(int);
			[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"InitGold3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int InitGold3
			{
				get { return _InitGold3; }
				set { _InitGold3 = value; }
			}

			private int _NowGold3 = default(int);
			[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"NowGold3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NowGold3
			{
				get { return _NowGold3; }
				set { _NowGold3 = value; }
			}

			/// <summary>
			/// Highest tag in Item is 35. A new member must use an unused tag, and tags above 35
			/// leave every existing one unchanged.
			/// </summary>
			private string _ModelAction3 = string.Empty;
			[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"ModelAction3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ModelAction3
			{
				get { return _ModelAction3; }
				set { _ModelAction3 = value; }
			}

			/// <summary>
			/// Each Item keeps its own extension store, separate from the table's, so unknown
			/// fields inside a row stay with that row when the table is written back.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
