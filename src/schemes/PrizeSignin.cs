/*
 * Defines a protobuf-net contract for a list of Item records, serialized as repeated field 1 and
 * filled on reading by appending through the get-only items property. Each Item holds an ID on tag
 * 1 followed by fourteen int fields on consecutive tags: WDay1 to WDay7 on 2 to 8 and Accum1 to
 * Accum7 on 9 to 15. All fifteen Item fields share one encoding, a plain varint that is skipped
 * when the value is 0. Both classes keep unrecognized fields in an extension store that is written
 * back on serialization.
 */
namespace schemes {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[Serializable, ProtoContract(Name=@"PrizeSignin")]
	public class PrizeSignin : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the object, so items is never null; reading into an instance
		/// that already has entries adds to them.
		/// </summary>
		private readonly System.Collections.Generic.List<PrizeSignin.Item> _items = new System.Collections.Generic.List<PrizeSignin.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<PrizeSignin.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Allocates the unknown-field store into extensionObject only when createIfMissing is
		/// true; otherwise returns whatever is there, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name=@"Item")]
		public class Item : IExtensible
		{
			private IExtension extensionObject;
			private int _ID;
			/// <summary>
			/// Tag numbers, not Name strings, are what the wire carries, so renumbering any field
			/// here misreads data already written.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private int _WDay1;
			/// <summary>
			/// A zero value is never written, so an Item whose fourteen values are all 0 serializes
			/// to just its ID, or to an empty message body if ID is also 0.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"WDay1", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay1
			{
				get { return _WDay1; }
				set { _WDay1 = value; }
			}
			private int _WDay2;
			[ProtoMember(3, IsRequired = false, Name=@"WDay2", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay2
			{
				get { return _WDay2; }
				set { _WDay2 = value; }
			}
			private int _WDay3;
			[ProtoMember(4, IsRequired = false, Name=@"WDay3", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay3
			{
				get { return _WDay3; }
				set { _WDay3 = value; }
			}
			private int _WDay4;
			[ProtoMember(5, IsRequired = false, Name=@"WDay4", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay4
			{
				get { return _WDay4; }
				set { _WDay4 = value; }
			}
			private int _WDay5;
			[ProtoMember(6, IsRequired = false, Name=@"WDay5", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay5
			{
				get { return _WDay5; }
				set { _WDay5 = value; }
			}
			private int _WDay6;
			[ProtoMember(7, IsRequired = false, Name=@"WDay6", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay6
			{
				get { return _WDay6; }
				set { _WDay6 = value; }
			}
			private int _WDay7;
			[ProtoMember(8, IsRequired = false, Name=@"WDay7", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WDay7
			{
				get { return _WDay7; }
				set { _WDay7 = value; }
			}
			private int _Accum1;
			/// <summary>
			/// The Accum fields continue the numbering at 9; a new field needs an unused tag such
			/// as 16, since reusing any of 1 to 15 would misread existing data.
			/// </summary>
			[ProtoMember(9, IsRequired = false, Name=@"Accum1", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum1
			{
				get { return _Accum1; }
				set { _Accum1 = value; }
			}
			private int _Accum2;
			[ProtoMember(10, IsRequired = false, Name=@"Accum2", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum2
			{
				get { return _Accum2; }
				set { _Accum2 = value; }
			}
			private int _Accum3;
			[ProtoMember(11, IsRequired = false, Name=@"Accum3", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum3
			{
				get { return _Accum3; }
				set { _Accum3 = value; }
			}
			private int _Accum4;
			[ProtoMember(12, IsRequired = false, Name=@"Accum4", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum4
			{
				get { return _Accum4; }
				set { _Accum4 = value; }
			}
			private int _Accum5;
			[ProtoMember(13, IsRequired = false, Name=@"Accum5", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum5
			{
				get { return _Accum5; }
				set { _Accum5 = value; }
			}
			private int _Accum6;
			[ProtoMember(14, IsRequired = false, Name=@"Accum6", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum6
			{
				get { return _Accum6; }
				set { _Accum6 = value; }
			}
			private int _Accum7;
			/// <summary>
			/// Tag 15 is the largest that fits a one-byte field key: (15 &lt;&lt; 3) | 0 = 120,
			/// below 128, so each field here costs one key byte plus its varint, whereas tag 16
			/// would give 128 and need two.
			/// </summary>
			[ProtoMember(15, IsRequired = false, Name=@"Accum7", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Accum7
			{
				get { return _Accum7; }
				set { _Accum7 = value; }
			}

			/// <summary>
			/// Kept per Item, so unknown fields read within one record are re-emitted with that
			/// record.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
	
}
