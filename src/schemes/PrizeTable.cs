/*
 * Defines a protobuf-net message holding a list of Item records. Each Item has an int ID, a string
 * Desc, three repeated int lists, fifteen int amounts at tags 6 to 20, and forty string slots
 * Goods1 to Goods40 at tags 21 to 60. The outer PrizeTable writes each Item as a length-prefixed
 * sub-message under tag 1. Inside an Item, any scalar left at 0 or the empty string is not
 * written, and each list element is written as its own tagged value. Tags not declared here that
 * arrive while reading are kept in per-object extension stores and written back on the next save.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeTable")]
	public class PrizeTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Extension store for the PrizeTable object itself. It stays null until
		/// Extensible.GetExtensionObject is asked to create it, either by a caller passing true or
		/// by the reader meeting an undeclared tag.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list has only a getter, so deserialization appends into it rather than replacing it.
		/// Reading into an instance that already holds items leaves the old ones in front. An empty
		/// list writes nothing under tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeTable.Item> _items = new global::System.Collections.Generic.List<PrizeTable.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeTable.Item> items
		{
			get { return _items; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// ID is tag 1, with key byte 8 (1&lt;&lt;3|0). An ID of 0 is not written. Nothing in
			/// this class checks that IDs are unique across the items list.
			/// </summary>
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// Desc is tag 2, with key byte 18 (2&lt;&lt;3|2), and is written as a length varint
			/// plus UTF-8 bytes. An empty or null Desc is not written and reads back as an empty
			/// string.
			/// </summary>
			private string _Desc = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}
			/// <summary>
			/// Repeated field at tag 3, with key byte 24, written unpacked. Each element gets its
			/// own key followed by its varint, so [5, -1] costs 2 bytes for 5 and 11 for -1, 13 in
			/// all. The getter-only list is never null, and reading appends to it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _LevelTargetID = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"LevelTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> LevelTargetID
			{
				get { return _LevelTargetID; }
			}
		  
			/// <summary>
			/// Repeated field at tag 4, with key byte 32, encoded the same way as LevelTargetID. An
			/// empty list produces no bytes and stays empty, not null, after reading.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _ServerOpenDay = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(4, Name=@"ServerOpenDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> ServerOpenDay
			{
				get { return _ServerOpenDay; }
			}
		  
			/// <summary>
			/// Repeated field at tag 5, with key byte 40. Nothing in this class ties its length or
			/// order to ServerOpenDay, so any pairing between the two lists must be checked by the
			/// code that reads them.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _ServerOpenPrize = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(5, Name=@"ServerOpenPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> ServerOpenPrize
			{
				get { return _ServerOpenPrize; }
			}
		  
			/// <summary>
			/// Start of the int run at tags 6 to 20. Each int's key is its tag shifted left by
			/// three with wire type 0, so Experience at tag 6 has key 48, written in one byte.
			/// </summary>
			private int _Experience = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Experience
			{
				get { return _Experience; }
				set { _Experience = value; }
			}
			/// <summary>
			/// PlayerExp is tag 7, with key 56. A value of 0 is omitted and reads back as 0 from
			/// the initializer, so absent and zero cannot be told apart after reading.
			/// </summary>
			private int _PlayerExp = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PlayerExp
			{
				get { return _PlayerExp; }
				set { _PlayerExp = value; }
			}
			private int _Energy = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Energy
			{
				get { return _Energy; }
				set { _Energy = value; }
			}
			private int _Diamond = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Diamond
			{
				get { return _Diamond; }
				set { _Diamond = value; }
			}
			/// <summary>
			/// Money is tag 10, with key 80. As with the other ints, a negative amount is written
			/// as a ten-byte varint, while 100 fits in one byte.
			/// </summary>
			private int _Money = default(int);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Money
			{
				get { return _Money; }
				set { _Money = value; }
			}
			private int _Moral = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Moral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Moral
			{
				get { return _Moral; }
				set { _Moral = value; }
			}
			private int _Train = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Train", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Train
			{
				get { return _Train; }
				set { _Train = value; }
			}
			private int _Prestige = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Prestige
			{
				get { return _Prestige; }
				set { _Prestige = value; }
			}
			private int _Talent = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Talent
			{
				get { return _Talent; }
				set { _Talent = value; }
			}
			/// <summary>
			/// Exploit is tag 15, with key 120. This is the last tag whose key fits in a single
			/// byte, because keys of 128 and above need a second varint byte.
			/// </summary>
			private int _Exploit = default(int);
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Exploit
			{
				get { return _Exploit; }
				set { _Exploit = value; }
			}
			/// <summary>
			/// DiamondBinding is tag 16, with key 128, so its key is written as the two bytes 0x80
			/// 0x01. From here on every field costs at least one extra byte when present.
			/// </summary>
			private int _DiamondBinding = default(int);
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"DiamondBinding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DiamondBinding
			{
				get { return _DiamondBinding; }
				set { _DiamondBinding = value; }
			}
			private int _Coupons = default(int);
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Coupons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Coupons
			{
				get { return _Coupons; }
				set { _Coupons = value; }
			}
			private int _Achieve = default(int);
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Achieve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Achieve
			{
				get { return _Achieve; }
				set { _Achieve = value; }
			}
			private int _CountryPower = default(int);
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"CountryPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CountryPower
			{
				get { return _CountryPower; }
				set { _CountryPower = value; }
			}
			/// <summary>
			/// CountryMoney is tag 20, with key 160 (0xA0 0x01), and closes the int run. Tag 21
			/// begins the string slots.
			/// </summary>
			private int _CountryMoney = default(int);
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"CountryMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CountryMoney
			{
				get { return _CountryMoney; }
				set { _CountryMoney = value; }
			}
			/// <summary>
			/// Each slot GoodsN uses tag N+20 with wire type 2, so Goods1 is tag 21 with key 170,
			/// written as 0xAA 0x01. A value such as "abc" costs 2 key bytes, 1 length byte and 3
			/// data bytes, 6 in all. An empty slot is not written.
			/// </summary>
			private string _Goods1 = "";
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Goods1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods1
			{
				get { return _Goods1; }
				set { _Goods1 = value; }
			}
			/// <summary>
			/// The slots are separate properties, not a list, so code that walks them must name
			/// each one. Moving a property in the source changes nothing on the wire, since only
			/// its tag number is used there.
			/// </summary>
			private string _Goods2 = "";
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Goods2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods2
			{
				get { return _Goods2; }
				set { _Goods2 = value; }
			}
			private string _Goods3 = "";
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Goods3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods3
			{
				get { return _Goods3; }
				set { _Goods3 = value; }
			}
			private string _Goods4 = "";
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Goods4", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods4
			{
				get { return _Goods4; }
				set { _Goods4 = value; }
			}
			private string _Goods5 = "";
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Goods5", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods5
			{
				get { return _Goods5; }
				set { _Goods5 = value; }
			}
			private string _Goods6 = "";
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"Goods6", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods6
			{
				get { return _Goods6; }
				set { _Goods6 = value; }
			}
			private string _Goods7 = "";
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Goods7", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods7
			{
				get { return _Goods7; }
				set { _Goods7 = value; }
			}
			private string _Goods8 = "";
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Goods8", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods8
			{
				get { return _Goods8; }
				set { _Goods8 = value; }
			}
			private string _Goods9 = "";
			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Goods9", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods9
			{
				get { return _Goods9; }
				set { _Goods9 = value; }
			}
			/// <summary>
			/// Goods10 is tag 30, with key 242, written as 0xF2 0x01. Changing a tag number here
			/// would make data written with the old number land in the extension store instead of
			/// this property.
			/// </summary>
			private string _Goods10 = "";
			[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"Goods10", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods10
			{
				get { return _Goods10; }
				set { _Goods10 = value; }
			}
			private string _Goods11 = "";
			[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"Goods11", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods11
			{
				get { return _Goods11; }
				set { _Goods11 = value; }
			}
			private string _Goods12 = "";
			[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"Goods12", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods12
			{
				get { return _Goods12; }
				set { _Goods12 = value; }
			}
			private string _Goods13 = "";
			[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"Goods13", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods13
			{
				get { return _Goods13; }
				set { _Goods13 = value; }
			}
			private string _Goods14 = "";
			[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"Goods14", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods14
			{
				get { return _Goods14; }
				set { _Goods14 = value; }
			}
			private string _Goods15 = "";
			[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"Goods15", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods15
			{
				get { return _Goods15; }
				set { _Goods15 = value; }
			}
			private string _Goods16 = "";
			[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"Goods16", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods16
			{
				get { return _Goods16; }
				set { _Goods16 = value; }
			}
			private string _Goods17 = "";
			[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"Goods17", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods17
			{
				get { return _Goods17; }
				set { _Goods17 = value; }
			}
			private string _Goods18 = "";
			[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"Goods18", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods18
			{
				get { return _Goods18; }
				set { _Goods18 = value; }
			}
			private string _Goods19 = "";
			[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"Goods19", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods19
			{
				get { return _Goods19; }
				set { _Goods19 = value; }
			}
			/// <summary>
			/// Goods20 is tag 40, with key 322 (0xC2 0x02). Every slot keeps the same rule: the
			/// initializer and DefaultValue are both the empty string, so an unset slot and an
			/// empty one read back identically.
			/// </summary>
			private string _Goods20 = "";
			[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"Goods20", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods20
			{
				get { return _Goods20; }
				set { _Goods20 = value; }
			}
			private string _Goods21 = "";
			[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"Goods21", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods21
			{
				get { return _Goods21; }
				set { _Goods21 = value; }
			}
			private string _Goods22 = "";
			[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"Goods22", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods22
			{
				get { return _Goods22; }
				set { _Goods22 = value; }
			}
			private string _Goods23 = "";
			[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"Goods23", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods23
			{
				get { return _Goods23; }
				set { _Goods23 = value; }
			}
			private string _Goods24 = "";
			[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"Goods24", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods24
			{
				get { return _Goods24; }
				set { _Goods24 = value; }
			}
			private string _Goods25 = "";
			[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"Goods25", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods25
			{
				get { return _Goods25; }
				set { _Goods25 = value; }
			}
			private string _Goods26 = "";
			[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"Goods26", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods26
			{
				get { return _Goods26; }
				set { _Goods26 = value; }
			}
			private string _Goods27 = "";
			[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"Goods27", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods27
			{
				get { return _Goods27; }
				set { _Goods27 = value; }
			}
			private string _Goods28 = "";
			[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"Goods28", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods28
			{
				get { return _Goods28; }
				set { _Goods28 = value; }
			}
			private string _Goods29 = "";
			[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"Goods29", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods29
			{
				get { return _Goods29; }
				set { _Goods29 = value; }
			}
			/// <summary>
			/// Goods30 is tag 50, with key 402 (0x92 0x03). A null assigned here is not written and
			/// comes back as an empty string after a round trip.
			/// </summary>
			private string _Goods30 = "";
			[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"Goods30", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods30
			{
				get { return _Goods30; }
				set { _Goods30 = value; }
			}
			private string _Goods31 = "";
			[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"Goods31", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods31
			{
				get { return _Goods31; }
				set { _Goods31 = value; }
			}
			private string _Goods32 = "";
			[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"Goods32", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods32
			{
				get { return _Goods32; }
				set { _Goods32 = value; }
			}
			private string _Goods33 = "";
			[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"Goods33", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods33
			{
				get { return _Goods33; }
				set { _Goods33 = value; }
			}
			private string _Goods34 = "";
			[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"Goods34", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods34
			{
				get { return _Goods34; }
				set { _Goods34 = value; }
			}
			private string _Goods35 = "";
			[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"Goods35", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods35
			{
				get { return _Goods35; }
				set { _Goods35 = value; }
			}
			private string _Goods36 = "";
			[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"Goods36", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods36
			{
				get { return _Goods36; }
				set { _Goods36 = value; }
			}
			private string _Goods37 = "";
			[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"Goods37", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods37
			{
				get { return _Goods37; }
				set { _Goods37 = value; }
			}
			private string _Goods38 = "";
			[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"Goods38", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods38
			{
				get { return _Goods38; }
				set { _Goods38 = value; }
			}
			private string _Goods39 = "";
			[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"Goods39", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods39
			{
				get { return _Goods39; }
				set { _Goods39 = value; }
			}
			/// <summary>
			/// Goods40 is tag 60, with key 482 (0xE2 0x03), the highest tag declared on Item. Any
			/// further field needs a tag of 61 or above to avoid colliding with an existing one.
			/// </summary>
			private string _Goods40 = "";
			[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"Goods40", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Goods40
			{
				get { return _Goods40; }
				set { _Goods40 = value; }
			}
	
			/// <summary>
			/// Per-Item extension store, separate from the PrizeTable one, so undeclared fields
			/// stay attached to the record they were read with.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Passes the Item's own store by reference, so a store created on demand is saved in
			/// this field and reused on later calls.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
		/// <summary>
		/// Same as the Item version, but bound to the outer object's store. Undeclared fields at
		/// the PrizeTable level are kept there, apart from those inside each Item.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
