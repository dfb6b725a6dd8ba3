/*
 * Defines a protobuf-net contract in which the container serializes only its items list, as
 * repeated field 1, and each entry is a nested Item message. Item carries six int fields (tags 1,
 * 2, 3, 5, 7, 9) and four string fields (tags 4, 6, 8, 10). On reading, protobuf-net builds each
 * Item and appends it through the get-only items property. Both classes keep any fields they do
 * not recognize in their own extension store, so those fields are written back out on the next
 * serialization.
 */
namespace schemes {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[Serializable, ProtoContract(Name=@"PrizeBossRank")]
	public class PrizeBossRank : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created here, so items is never null; deserializing into an instance that
		/// already holds entries appends to them rather than replacing them.
		/// </summary>
		private readonly System.Collections.Generic.List<PrizeBossRank.Item> _items = new System.Collections.Generic.List<PrizeBossRank.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<PrizeBossRank.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// protobuf-net calls this to reach unknown-field storage: with createIfMissing true the
		/// store is allocated into extensionObject on first use, otherwise the current value,
		/// possibly null, is returned.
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
			/// Only the tag number identifies a field on the wire, not Name, so changing it breaks
			/// data already written. TwosComplement writes a plain varint: 5 takes one byte, 300
			/// takes two, and -1 is sign-extended to ten.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private int _Rank;
			[ProtoMember(2, IsRequired = false, Name=@"Rank", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Rank
			{
				get { return _Rank; }
				set { _Rank = value; }
			}
			private int _WinPrize;
			/// <summary>
			/// With a DefaultValue of 0, a zero prize is left out when writing and an absent field
			/// reads back as 0, so the two cannot be told apart.
			/// </summary>
			[ProtoMember(3, IsRequired = false, Name=@"WinPrize", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WinPrize
			{
				get { return _WinPrize; }
				set { _WinPrize = value; }
			}
			/// <summary>
			/// Starts empty so a missing tag 4 reads back as "" rather than null; "" matches the
			/// declared default and is therefore not written.
			/// </summary>
			private string _WinPrizeName = string.Empty;
			[ProtoMember(4, IsRequired = false, Name=@"WinPrizeName", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string WinPrizeName
			{
				get { return _WinPrizeName; }
				set { _WinPrizeName = value; }
			}
			private int _LostPrize;
			[ProtoMember(5, IsRequired = false, Name=@"LostPrize", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LostPrize
			{
				get { return _LostPrize; }
				set { _LostPrize = value; }
			}
			private string _LostPrizeName = string.Empty;
			[ProtoMember(6, IsRequired = false, Name=@"LostPrizeName", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string LostPrizeName
			{
				get { return _LostPrizeName; }
				set { _LostPrizeName = value; }
			}
			private int _TeamWinPrize;
			[ProtoMember(7, IsRequired = false, Name=@"TeamWinPrize", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TeamWinPrize
			{
				get { return _TeamWinPrize; }
				set { _TeamWinPrize = value; }
			}
			private string _TeamWinPrizeName = string.Empty;
			[ProtoMember(8, IsRequired = false, Name=@"TeamWinPrizeName", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string TeamWinPrizeName
			{
				get { return _TeamWinPrizeName; }
				set { _TeamWinPrizeName = value; }
			}
			private int _TeamLostPrize;
			[ProtoMember(9, IsRequired = false, Name=@"TeamLostPrize", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TeamLostPrize
			{
				get { return _TeamLostPrize; }
				set { _TeamLostPrize = value; }
			}
			private string _TeamLostPrizeName = string.Empty;
			[ProtoMember(10, IsRequired = false, Name=@"TeamLostPrizeName", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string TeamLostPrizeName
			{
				get { return _TeamLostPrizeName; }
				set { _TeamLostPrizeName = value; }
			}

			/// <summary>
			/// A separate store per Item, so unknown fields read inside one entry stay with that
			/// entry.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
	
}
