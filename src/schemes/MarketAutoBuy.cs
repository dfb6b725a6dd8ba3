/*
 * Defines a protobuf-net message that holds a list of Item rows. Each row has an ID, a Desc string
 * and three groups of four fields: integer MinPrice and MaxPrice, then float DayBuyNum and
 * NightBuyNum. The groups use tags 3–6, 7–10 and 11–14. Integers are varints and floats are fixed
 * four-byte values. Zero values and empty strings are omitted on write and restored from the field
 * initializers on read.
 */
namespace schemes
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MarketAutoBuy")]
	public class MarketAutoBuy : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MarketAutoBuy() {}
		
		/// <summary>
		/// The getter-only readonly list is filled through Add during deserialization, so reading
		/// into a populated instance appends rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MarketAutoBuy.Item> _items = new global::System.Collections.Generic.List<MarketAutoBuy.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MarketAutoBuy.Item> items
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
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// An absent or empty Desc reads back as "" rather than null, because the initializer
			/// matches the DefaultValue.
			/// </summary>
			private string _Desc = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}
			/// <summary>
			/// A varint field that is skipped when it is 0. A negative price would still be
			/// written, taking ten bytes.
			/// </summary>
			private int _MinPrice1 = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MinPrice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MinPrice1
			{
				get { return _MinPrice1; }
				set { _MinPrice1 = value; }
			}
			private int _MaxPrice1 = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MaxPrice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxPrice1
			{
				get { return _MaxPrice1; }
				set { _MaxPrice1 = value; }
			}
			/// <summary>
			/// FixedSize stores the float as four little-endian bytes after a one-byte key, five
			/// bytes for any non-zero value such as 1.5. A value equal to the default 0 is not
			/// written.
			/// </summary>
			private float _DayBuyNum1 = default(float);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DayBuyNum1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float DayBuyNum1
			{
				get { return _DayBuyNum1; }
				set { _DayBuyNum1 = value; }
			}
			private float _NightBuyNum1 = default(float);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"NightBuyNum1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float NightBuyNum1
			{
				get { return _NightBuyNum1; }
				set { _NightBuyNum1 = value; }
			}
			/// <summary>
			/// The second group mirrors the first with tags 7 to 10. Nothing in this class checks
			/// that MinPrice2 is not above MaxPrice2, and the same holds for the other groups.
			/// </summary>
			private int _MinPrice2 = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinPrice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MinPrice2
			{
				get { return _MinPrice2; }
				set { _MinPrice2 = value; }
			}
			private int _MaxPrice2 = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MaxPrice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxPrice2
			{
				get { return _MaxPrice2; }
				set { _MaxPrice2 = value; }
			}
			private float _DayBuyNum2 = default(float);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DayBuyNum2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float DayBuyNum2
			{
				get { return _DayBuyNum2; }
				set { _DayBuyNum2 = value; }
			}
			private float _NightBuyNum2 = default(float);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"NightBuyNum2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float NightBuyNum2
			{
				get { return _NightBuyNum2; }
				set { _NightBuyNum2 = value; }
			}
			/// <summary>
			/// The third group's tags 11 to 14 stay at or below 15, so each present field still
			/// costs only a one-byte key.
			/// </summary>
			private int _MinPrice3 = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MinPrice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MinPrice3
			{
				get { return _MinPrice3; }
				set { _MinPrice3 = value; }
			}
			private int _MaxPrice3 = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MaxPrice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxPrice3
			{
				get { return _MaxPrice3; }
				set { _MaxPrice3 = value; }
			}
			private float _DayBuyNum3 = default(float);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DayBuyNum3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float DayBuyNum3
			{
				get { return _DayBuyNum3; }
				set { _DayBuyNum3 = value; }
			}
			private float _NightBuyNum3 = default(float);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"NightBuyNum3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float NightBuyNum3
			{
				get { return _NightBuyNum3; }
				set { _NightBuyNum3 = value; }
			}
			/// <summary>
			/// Holds any fields with tags other than 1 to 14 that are met while reading an Item, so
			/// that they are re-emitted on write.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
