/*
 * Describes prize rows as a protobuf-net contract. PrizeEctype wraps one repeated field (tag 1) of
 * nested Item messages, each with a Desc string and eleven int fields. Each backing field sits
 * beside its property, and the members are not declared in tag order, since Desc (tag 2) comes
 * last. protobuf-net orders fields by tag number, so declaration order does not change the bytes.
 * Every Item field is optional and defaults to 0 or the empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
	[global::System.Serializable, ProtoContract(Name=@"PrizeEctype")]
	public class PrizeEctype : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is never null and is only filled in place; deserializing appends decoded rows
		/// in input order.
		/// </summary>
		private readonly List<global::schemes.PrizeEctype.Item> _items = new List<global::schemes.PrizeEctype.Item>();
		public PrizeEctype() {}

		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::schemes.PrizeEctype.Item> items { get { return _items; } }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, ProtoContract(Name=@"Item")]
		public class Item : IExtensible
		{
			private int _ID;
			private string _Desc = "";
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			private int _MaxMoney;
			/// <summary>
			/// Declared directly after ID but given tag 3, because tag 2 belongs to Desc further
			/// down. Moving members around is harmless, while reusing or changing a tag number
			/// breaks reading of existing data.
			/// </summary>
			[ProtoMember(3, IsRequired = false, Name=@"MaxMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int MaxMoney
			{
				get { return _MaxMoney; }
				set { _MaxMoney = value; }
			}

			private int _MaxMoral;
			[ProtoMember(4, IsRequired = false, Name=@"MaxMoral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int MaxMoral
			{
				get { return _MaxMoral; }
				set { _MaxMoral = value; }
			}

			private int _TDJiaoZi;
			[ProtoMember(5, IsRequired = false, Name=@"TDJiaoZi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int TDJiaoZi
			{
				get { return _TDJiaoZi; }
				set { _TDJiaoZi = value; }
			}

			private int _TDJiFen;
			[ProtoMember(6, IsRequired = false, Name=@"TDJiFen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int TDJiFen
			{
				get { return _TDJiFen; }
				set { _TDJiFen = value; }
			}

			private int _CrushID;
			[ProtoMember(7, IsRequired = false, Name=@"CrushID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int CrushID
			{
				get { return _CrushID; }
				set { _CrushID = value; }
			}

			/// <summary>
			/// Rating1 to Rating5 are five separate scalar fields with tags 8 to 12, not a repeated
			/// field. Each can be absent on its own and then reads back as 0, and a sixth would
			/// need a new unused tag.
			/// </summary>
			private int _Rating1;
			[ProtoMember(8, IsRequired = false, Name=@"Rating1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Rating1
			{
				get { return _Rating1; }
				set { _Rating1 = value; }
			}

			private int _Rating2;
			[ProtoMember(9, IsRequired = false, Name=@"Rating2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Rating2
			{
				get { return _Rating2; }
				set { _Rating2 = value; }
			}

			private int _Rating3;
			[ProtoMember(10, IsRequired = false, Name=@"Rating3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Rating3
			{
				get { return _Rating3; }
				set { _Rating3 = value; }
			}

			private int _Rating4;
			[ProtoMember(11, IsRequired = false, Name=@"Rating4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Rating4
			{
				get { return _Rating4; }
				set { _Rating4 = value; }
			}

			private int _Rating5;
			[ProtoMember(12, IsRequired = false, Name=@"Rating5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Rating5
			{
				get { return _Rating5; }
				set { _Rating5 = value; }
			}

			/// <summary>
			/// Matching the empty-string initializer on _Desc, DefaultValue("") means a Desc left
			/// at "" is omitted from the output and an absent one decodes as "".
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
