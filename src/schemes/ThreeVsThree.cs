/*
 * Defines a protobuf-net message whose items field holds Item rows with 28 optional or repeated
 * members. The row carries integer IDs, groups of numbered string fields for positions, prizes and
 * integrals, a repeated RankingPrize list, three integer flags and six unsigned counters. Strings
 * are kept exactly as read and are not parsed here. Absent scalars fall back to 0 or "", the same
 * as their DefaultValue. Each object preserves unknown fields in its own extension store for round
 * trips.
 */
namespace schemes
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ThreeVsThree")]
	public class ThreeVsThree : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public ThreeVsThree() {}
		
		/// <summary>
		/// Deserialization appends into this existing list through Add, because no setter is
		/// exposed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ThreeVsThree.Item> _items = new global::System.Collections.Generic.List<ThreeVsThree.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThreeVsThree.Item> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			public Item() {}

			/// <summary>
			/// ID and EctypeID are varints that are omitted when they are 0, so a zero and a
			/// missing value read back the same.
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
			/// Position strings are written as a length prefix followed by UTF-8 bytes. Any inner
			/// format they carry is not read or checked by this class.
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
			/// WinPrize1 to WinPrize3 are independent optional strings. An empty one is not written
			/// and reads back as "".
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
			/// <summary>
			/// Tags 8 and 9 hold plain integer identifiers. Each is omitted when it is 0.
			/// </summary>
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
			/// A non-packed repeated field, so every element carries its own field-10 key. Elements
			/// are appended in the order they appear on the wire.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _RankingPrize = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(10, Name=@"RankingPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> RankingPrize
			{
				get { return _RankingPrize; }
			}
  
			/// <summary>
			/// IntegralNumber and the four Integral strings are stored separately. Nothing here
			/// ties the count to how many of those strings are non-empty.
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
			/// From field 16 onward each key needs two bytes, because only field numbers up to 15
			/// fit a one-byte key. ForagePos1 therefore costs one byte more per message than fields
			/// 1 to 15.
			/// </summary>
			private string _ForagePos1 = string.Empty;
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ForagePos1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ForagePos1
			{
				get { return _ForagePos1; }
				set { _ForagePos1 = value; }
			}
			private string _ForagePos2 = string.Empty;
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ForagePos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ForagePos2
			{
				get { return _ForagePos2; }
				set { _ForagePos2 = value; }
			}
			private string _ForagePos3 = string.Empty;
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ForagePos3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ForagePos3
			{
				get { return _ForagePos3; }
				set { _ForagePos3 = value; }
			}
			/// <summary>
			/// Field 19 is a varint that is omitted at 0, like the other integer IDs.
			/// </summary>
			private int _BossID = default(int);
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BossID
			{
				get { return _BossID; }
				set { _BossID = value; }
			}
			/// <summary>
			/// Flag1 to Flag3 (tags 20–22) are stored as plain integers. No bit meaning or range is
			/// imposed by this class.
			/// </summary>
			private int _Flag1 = default(int);
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Flag1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Flag1
			{
				get { return _Flag1; }
				set { _Flag1 = value; }
			}
			private int _Flag2 = default(int);
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Flag2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Flag2
			{
				get { return _Flag2; }
				set { _Flag2 = value; }
			}
			private int _Flag3 = default(int);
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Flag3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Flag3
			{
				get { return _Flag3; }
				set { _Flag3 = value; }
			}
			/// <summary>
			/// For a uint, TwosComplement writes an unsigned varint, so values never take the
			/// ten-byte negative form. For example, 200 becomes 0xC8 0x01 after the two-byte key,
			/// and uint.MaxValue needs five value bytes.
			/// </summary>
			private uint _Duration = default(uint);
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint Duration
			{
				get { return _Duration; }
				set { _Duration = value; }
			}
			/// <summary>
			/// CountDown uses the same unsigned varint on tag 24 and is skipped at 0.
			/// </summary>
			private uint _CountDown = default(uint);
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint CountDown
			{
				get { return _CountDown; }
				set { _CountDown = value; }
			}
			/// <summary>
			/// CollectInterval is an unsigned varint on tag 25. The class places no lower bound on
			/// it, so 0 is both possible and indistinguishable from absent.
			/// </summary>
			private uint _CollectInterval = default(uint);
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"CollectInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint CollectInterval
			{
				get { return _CollectInterval; }
				set { _CollectInterval = value; }
			}
			/// <summary>
			/// AddForage and MaxForage are stored independently. No check keeps AddForage at or
			/// below MaxForage.
			/// </summary>
			private uint _AddForage = default(uint);
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"AddForage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint AddForage
			{
				get { return _AddForage; }
				set { _AddForage = value; }
			}
			private uint _MaxForage = default(uint);
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"MaxForage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint MaxForage
			{
				get { return _MaxForage; }
				set { _MaxForage = value; }
			}
			/// <summary>
			/// Tag 28 is the highest field number in Item. Any larger tag met while reading goes to
			/// the extension store.
			/// </summary>
			private uint _BossDieAddForage = default(uint);
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"BossDieAddForage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint BossDieAddForage
			{
				get { return _BossDieAddForage; }
				set { _BossDieAddForage = value; }
			}
			/// <summary>
			/// This Item-level store is separate from the ThreeVsThree one, so unknown fields stay
			/// attached to the row they were read with.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
