/*
 * Defines a protobuf-net message listing Item rows under tag 1. Each row has nine members: an ID,
 * a Name, several int settings, a TipDesc string and a CoolerID. protobuf-net reads and writes
 * purely from the ProtoMember attributes. It appends rows to the readonly list and stores
 * undeclared tags per object.
 */
namespace schemes {

	[ProtoBuf.ProtoContract(Name = @"SocietyAlcohol")]
	[global::System.Serializable]
	public class SocietyAlcohol : ProtoBuf.IExtensible
	{

		/// <summary>
		/// Rows keep wire order. Because the list is readonly, deserializing into the same instance
		/// again accumulates rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.SocietyAlcohol.Item> _items = new global::System.Collections.Generic.List<schemes.SocietyAlcohol.Item>();
		[ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.SocietyAlcohol.Item> items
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
			/// Each int member here is a TwosComplement varint. A value under 128, such as 100,
			/// takes one byte, while a negative value takes ten.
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
			/// Name defaults to an empty string, and an empty Name is left off the wire.
			/// </summary>
			private string _Name = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}

			private int _PrizeID = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}

			private int _FriendValue = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"FriendValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FriendValue
			{
				get { return _FriendValue; }
				set { _FriendValue = value; }
			}

			/// <summary>
			/// This class checks no ranges on AlcoholDegree or the other ints, so any limits belong
			/// to the code that reads the table.
			/// </summary>
			private int _AlcoholDegree = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"AlcoholDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AlcoholDegree
			{
				get { return _AlcoholDegree; }
				set { _AlcoholDegree = value; }
			}

			/// <summary>
			/// ProgressTime is a plain int with no unit attached by this class; 0 is the default
			/// and is not written.
			/// </summary>
			private int _ProgressTime = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ProgressTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ProgressTime
			{
				get { return _ProgressTime; }
				set { _ProgressTime = value; }
			}

			/// <summary>
			/// AlcoholGoodsID is separate from PrizeID; this class holds both as unrelated ints
			/// under tags 7 and 3.
			/// </summary>
			private int _AlcoholGoodsID = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AlcoholGoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AlcoholGoodsID
			{
				get { return _AlcoholGoodsID; }
				set { _AlcoholGoodsID = value; }
			}

			/// <summary>
			/// TipDesc follows the same rule as Name: an empty value equals the default and is left
			/// off the wire.
			/// </summary>
			private string _TipDesc = string.Empty;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"TipDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string TipDesc
			{
				get { return _TipDesc; }
				set { _TipDesc = value; }
			}

			/// <summary>
			/// CoolerID has the highest tag, 9. All nine tags are at most 15, so each key fits in
			/// one byte.
			/// </summary>
			private int _CoolerID = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CoolerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CoolerID
			{
				get { return _CoolerID; }
				set { _CoolerID = value; }
			}

			/// <summary>
			/// Per-row store for undeclared fields, created lazily through
			/// Extensible.GetExtensionObject.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
