/*
 * Defines the protobuf-net contract named SoloGame. The root message holds a repeated field of
 * Item records at tag 1. Each Item has 16 optional members at tags 1 to 16, one of which is a
 * repeated int list. Members equal to their DefaultValue are left out on write and read back as
 * the field initializers. Unknown tags are kept in each class's extension object so they survive a
 * round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace schemes
{
	/// <summary>
	/// SoloGame
	/// </summary> 
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoloGame")]
	public class SoloGame : global::ProtoBuf.IExtensible
	{

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list is readonly and created here. protobuf-net fills it through the getter, so
		/// decoded records are appended to whatever the list already holds.
		/// </summary>
		private readonly  System.Collections.Generic.List<SoloGame.Item> _items = new System.Collections.Generic.List<SoloGame.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  System.Collections.Generic.List<SoloGame.Item> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Creates the extension store only when createIfMissing is true, and otherwise returns
			// the current field, which may be null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{

			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// If tag 1 is absent, ID reads as 0, the same as a stored 0.
			/// </summary>
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private int _EctypeID = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EctypeID
			{
				get { return _EctypeID; }
				set { _EctypeID = value; }
			}
			/// <summary>
			/// Kept as text with no parsing here. An absent tag and an empty string both read back
			/// as string.Empty.
			/// </summary>
			private string _BornPosition1 = string.Empty;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BornPosition1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BornPosition1
			{
				get { return _BornPosition1; }
				set { _BornPosition1 = value; }
			}
			private string _BornPosition2 = string.Empty;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BornPosition2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BornPosition2
			{
				get { return _BornPosition2; }
				set { _BornPosition2 = value; }
			}
			/// <summary>
			/// The three strings at tags 5 to 7 are independent members, and any of them may be
			/// empty while the others are set.
			/// </summary>
			private string _WinPrize1 = string.Empty;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WinPrize1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string WinPrize1
			{
				get { return _WinPrize1; }
				set { _WinPrize1 = value; }
			}
			private string _WinPrize2 = string.Empty;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WinPrize2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string WinPrize2
			{
				get { return _WinPrize2; }
				set { _WinPrize2 = value; }
			}
			private string _WinPrize3 = string.Empty;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"WinPrize3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string WinPrize3
			{
				get { return _WinPrize3; }
				set { _WinPrize3 = value; }
			}
			private int _SingleWinPrizeID = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SingleWinPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SingleWinPrizeID
			{
				get { return _SingleWinPrizeID; }
				set { _SingleWinPrizeID = value; }
			}
			private int _SingleLosePrizeID = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SingleLosePrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SingleLosePrizeID
			{
				get { return _SingleLosePrizeID; }
				set { _SingleLosePrizeID = value; }
			}
			/// <summary>
			/// This is the only list inside an Item, and it has no DefaultValue. An empty list
			/// writes nothing, so an absent tag 10 and an empty list read the same.
			/// </summary>
			private readonly  System.Collections.Generic.List<int> _RankingPrizes = new System.Collections.Generic.List<int>();
			/// <summary>
			/// The list is not packed, so each element gets its own key. For example, [3, 7] is
			/// written as 0x50 0x03 0x50 0x07, where 0x50 is (10 &lt;&lt; 3) | 0. Decoded values
			/// are appended in wire order, so duplicates and ordering are kept as sent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, Name=@"RankingPrizes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  System.Collections.Generic.List<int> RankingPrizes
			{
				get { return _RankingPrizes; }
			}
		
			/// <summary>
			/// An int kept separately from the four Integral strings at tags 12 to 15. The class
			/// does not tie this value to how many of those strings are filled.
			/// </summary>
			private int _IntegralNumber = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"IntegralNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IntegralNumber
			{
				get { return _IntegralNumber; }
				set { _IntegralNumber = value; }
			}
			private string _Integral1 = string.Empty;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Integral1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Integral1
			{
				get { return _Integral1; }
				set { _Integral1 = value; }
			}
			private string _Integral2 = string.Empty;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Integral2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Integral2
			{
				get { return _Integral2; }
				set { _Integral2 = value; }
			}
			private string _Integral3 = string.Empty;
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Integral3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Integral3
			{
				get { return _Integral3; }
				set { _Integral3 = value; }
			}
			private string _Integral4 = string.Empty;
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Integral4", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Integral4
			{
				get { return _Integral4; }
				set { _Integral4 = value; }
			}
			/// <summary>
			/// Tag 16 needs a two-byte key, 0x80 0x01 ((16 &lt;&lt; 3) | 0 = 128), before the
			/// varint value.
			/// </summary>
			private int _WinStreakPrize = default(int);
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"WinStreakPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WinStreakPrize
			{
				get { return _WinStreakPrize; }
				set { _WinStreakPrize = value; }
			}

			/// <summary>
			/// Lets protobuf-net keep unknown tags for each record.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	
	}
}
