/*
 * Describes a protobuf-net message whose items list holds SocietyBoss rows, each with fifteen
 * optional members under tags 1 to 15: thirteen int and two string, Name and BossIcon. Reading
 * appends one Item per tag-1 entry to the readonly list and fills each row by tag. Nothing here
 * checks values, links the prize, money and experience members, or acts on them; undeclared tags
 * are kept in each object's extension slot.
 */
using System;
using System.Collections.Generic;

namespace schemes
{
	[global::ProtoBuf.ProtoContract(Name = @"SocietyBoss")]
	[Serializable]
	public class SocietyBoss : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Getter-only, so deserializing into an existing SocietyBoss appends; there is no check
		/// for repeated IDs.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}
		public SocietyBoss()
		{
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoContract(Name = @"Item")]
		[Serializable]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// As throughout this class, the initial value matches DefaultValue: protobuf-net omits
			/// a member equal to it and leaves the field alone when its tag is missing, so changing
			/// only one side alters values on a round trip.
			/// </summary>
			private int _ID = default(int);
			
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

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
			
			private int _Level = default(int);
			
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Level
			{
				get { return _Level; }
				set { _Level = value; }
			}
			
			/// <summary>
			/// Money and NeedMoney are separate ints; nothing compares them or keeps one above the
			/// other.
			/// </summary>
			private int _Money = default(int);
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Money
			{
				get { return _Money; }
				set { _Money = value; }
			}
			
			/// <summary>
			/// An int here, though GuideUI.Item.NeedMoney is a string with the same name; the two
			/// are not interchangeable on the wire.
			/// </summary>
			private int _NeedMoney = default(int);
			
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"NeedMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NeedMoney
			{
				get { return _NeedMoney; }
				set { _NeedMoney = value; }
			}
			
			private int _WorldBoss = default(int);
			
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"WorldBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WorldBoss
			{
				get { return _WorldBoss; }
				set { _WorldBoss = value; }
			}
			
			private int _Exp = default(int);
			
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Exp
			{
				get { return _Exp; }
				set { _Exp = value; }
			}
			
			private int _Goods = default(int);
			
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Goods
			{
				get { return _Goods; }
				set { _Goods = value; }
			}
			
			/// <summary>
			/// Stored next to Exp with no relation enforced; both are plain ints and either may
			/// hold a negative value.
			/// </summary>
			private int _AddExp = default(int);
			
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"AddExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AddExp
			{
				get { return _AddExp; }
				set { _AddExp = value; }
			}
			
			private int _SocietyBossTime = default(int);
			
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"SocietyBossTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SocietyBossTime
			{
				get { return _SocietyBossTime; }
				set { _SocietyBossTime = value; }
			}
			
			/// <summary>
			/// An int, so it can hold no fraction; any conversion to a fractional scale or
			/// position, here and in localPositionY, happens where the row is read.
			/// </summary>
			private int _localScale = default(int);
			
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"localScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int localScale
			{
				get { return _localScale; }
				set { _localScale = value; }
			}
			
			private int _localPositionY = default(int);
			
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"localPositionY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int localPositionY
			{
				get { return _localPositionY; }
				set { _localPositionY = value; }
			}
			
			private string _BossIcon = string.Empty;
			
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"BossIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BossIcon
			{
				get { return _BossIcon; }
				set { _BossIcon = value; }
			}
			
			/// <summary>
			/// Tag 15 is the last whose key fits one byte: 15 shifted left three is 120, or 0x78,
			/// so no declared member in this scheme needs a two-byte key.
			/// </summary>
			private int _FeedPrizeID = default(int);
			
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"FeedPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FeedPrizeID
			{
				get { return _FeedPrizeID; }
				set { _FeedPrizeID = value; }
			}

			/// <summary>
			/// Extension slot for this row alone, separate from the one on SocietyBoss.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
