/*
 * Describes world boss rows as a protobuf-net contract. WorldBoss wraps one repeated field (tag 1)
 * of nested Item messages, and each Item holds three strings and nineteen int fields under tags 1
 * to 22. The container does no lookup, ordering or validation of its rows. Strings use
 * length-delimited UTF-8 and ints use plain varints. Fields that still hold their default are left
 * out when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
	[global::System.Serializable, ProtoContract(Name=@"WorldBoss")]
	public class WorldBoss : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly, so a WorldBoss always has one. protobuf-net appends decoded rows
		/// to it, keeping duplicate IDs and input order.
		/// </summary>
		private readonly List<global::schemes.WorldBoss.Item> _items = new List<global::schemes.WorldBoss.Item>();
		public WorldBoss() {}

		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::schemes.WorldBoss.Item> items { get { return _items; } }

		/// <summary>
		/// Creates extensionObject lazily, only when createIfMissing is true. protobuf-net stores
		/// fields with unknown tags there, so a read-then-write round trip keeps them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, ProtoContract(Name=@"Item")]
		public class Item : IExtensible
		{
			private int _ID;
			/// <summary>
			/// BossName, BossAbout and Picture start as "" to agree with their DefaultValue(""), so
			/// a row decoded without them exposes empty strings, not null.
			/// </summary>
			private string _BossName = "";
			private string _BossAbout = "";
			private int _ActvID;
			private int _LevelLimit;
			private int _WorldBossID;
			private int _SummonID;
			private int _SummonCost;
			private int _SummonMax;
			private int _RefreshTime;
			private int _SummonPrize;
			private int _KillPrize;
			private int _DiedPrize;
			private int _XDamage;
			private int _MaxXMoney;
			private int _YDamage;
			private int _MaxYMoney;
			private string _Picture = "";
			private int _Type;
			private int _ModelID;
			private int _ModelScale;
			private int _ActivityID;
			/// <summary>
			/// ID is optional with default 0: a row whose ID is 0 carries no tag 1 bytes, and
			/// reading it back still yields 0.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			[ProtoMember(2, IsRequired = false, Name=@"BossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string BossName
			{
				get { return _BossName; }
				set { _BossName = value; }
			}

			[ProtoMember(3, IsRequired = false, Name=@"BossAbout", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string BossAbout
			{
				get { return _BossAbout; }
				set { _BossAbout = value; }
			}

			[ProtoMember(4, IsRequired = false, Name=@"ActvID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ActvID
			{
				get { return _ActvID; }
				set { _ActvID = value; }
			}

			[ProtoMember(5, IsRequired = false, Name=@"LevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int LevelLimit
			{
				get { return _LevelLimit; }
				set { _LevelLimit = value; }
			}

			[ProtoMember(6, IsRequired = false, Name=@"WorldBossID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int WorldBossID
			{
				get { return _WorldBossID; }
				set { _WorldBossID = value; }
			}

			[ProtoMember(7, IsRequired = false, Name=@"SummonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SummonID
			{
				get { return _SummonID; }
				set { _SummonID = value; }
			}

			[ProtoMember(8, IsRequired = false, Name=@"SummonCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SummonCost
			{
				get { return _SummonCost; }
				set { _SummonCost = value; }
			}

			[ProtoMember(9, IsRequired = false, Name=@"SummonMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SummonMax
			{
				get { return _SummonMax; }
				set { _SummonMax = value; }
			}

			[ProtoMember(10, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int RefreshTime
			{
				get { return _RefreshTime; }
				set { _RefreshTime = value; }
			}

			[ProtoMember(11, IsRequired = false, Name=@"SummonPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SummonPrize
			{
				get { return _SummonPrize; }
				set { _SummonPrize = value; }
			}

			[ProtoMember(12, IsRequired = false, Name=@"KillPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int KillPrize
			{
				get { return _KillPrize; }
				set { _KillPrize = value; }
			}

			[ProtoMember(13, IsRequired = false, Name=@"DiedPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int DiedPrize
			{
				get { return _DiedPrize; }
				set { _DiedPrize = value; }
			}

			/// <summary>
			/// XDamage and MaxXMoney, like YDamage and MaxYMoney, are stored as independent ints;
			/// nothing in this class computes one from another or checks their ranges.
			/// </summary>
			[ProtoMember(14, IsRequired = false, Name=@"XDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int XDamage
			{
				get { return _XDamage; }
				set { _XDamage = value; }
			}

			[ProtoMember(15, IsRequired = false, Name=@"MaxXMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int MaxXMoney
			{
				get { return _MaxXMoney; }
				set { _MaxXMoney = value; }
			}

			/// <summary>
			/// Tags from 16 upward need a two-byte key. Tag 16 as a varint gives (16 &lt;&lt; 3) |
			/// 0 = 128, written as 0x80 0x01, so YDamage and every later field costs one more key
			/// byte than the fields above.
			/// </summary>
			[ProtoMember(16, IsRequired = false, Name=@"YDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int YDamage
			{
				get { return _YDamage; }
				set { _YDamage = value; }
			}

			[ProtoMember(17, IsRequired = false, Name=@"MaxYMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int MaxYMoney
			{
				get { return _MaxYMoney; }
				set { _MaxYMoney = value; }
			}

			/// <summary>
			/// The string key for tag 18 is (18 &lt;&lt; 3) | 2 = 146, written as 0x92 0x01,
			/// followed by the UTF-8 byte length and the bytes. A four-letter ASCII value therefore
			/// takes seven bytes.
			/// </summary>
			[ProtoMember(18, IsRequired = false, Name=@"Picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string Picture
			{
				get { return _Picture; }
				set { _Picture = value; }
			}

			[ProtoMember(19, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}

			[ProtoMember(20, IsRequired = false, Name=@"ModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ModelID
			{
				get { return _ModelID; }
				set { _ModelID = value; }
			}

			[ProtoMember(21, IsRequired = false, Name=@"ModelScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ModelScale
			{
				get { return _ModelScale; }
				set { _ModelScale = value; }
			}

			/// <summary>
			/// ActivityID (tag 22) and ActvID (tag 4) are distinct fields with separate storage;
			/// setting one leaves the other unchanged.
			/// </summary>
			[ProtoMember(22, IsRequired = false, Name=@"ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ActivityID
			{
				get { return _ActivityID; }
				set { _ActivityID = value; }
			}

			private IExtension extensionObject;

			/// <summary>
			/// Uses the same lazy extension storage as the outer message, kept separately for each
			/// row.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
