/*
 * Defines a protobuf-net message holding a list of flat records, each a set of numbered integer
 * and string fields. A reader deserializes a ChapEctype, which fills its items list with one Item
 * per repeated field-1 entry. A writer fills Items through their setters and adds them to that
 * same list. Neither class computes anything: each property only reads or writes its backing
 * field, and the attributes alone set the wire layout. Both classes keep an extension object, so
 * fields whose numbers this code does not declare are held on read and written back out instead of
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
	/// <summary>
	/// Marked for both runtime and protobuf-net serialization. Under ProtoContract only members
	/// carrying ProtoMember become numbered fields, so backing fields and extensionObject are not
	/// fields of their own on the wire.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="ChapEctype")]
	public class ChapEctype : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose numbers no member here declares. It stays null
		/// until GetExtensionObject is asked to create it, so a message with no unknown fields
		/// carries no extra object.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and created at construction, so items is never null. Because the property has
		/// no setter, deserialization must add entries into this same list instance. Merging data
		/// into an existing ChapEctype therefore appends after the entries it already holds.
		/// </summary>
		private readonly List<Item> _items = new List<Item>();

		/// <summary>
		/// Field 1 is a repeated message. Each Item is written as its own length-delimited entry
		/// with key byte 0x0A, which is (1 &lt;&lt; 3) | 2, in list order, and read back in that
		/// order. An empty list writes nothing at all.
		/// </summary>
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Item> items
		{
			// Returns the live list, not a copy, so callers that add or remove entries change what
			// the next serialization writes.
			get { return _items; }
		}
		
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference.
		/// protobuf-net calls it while reading to stash unknown fields and while writing to emit
		/// them. With createIfMissing false it returns the current object, possibly null, without
		/// allocating.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// No setup is needed because _items is initialized at its declaration. protobuf-net uses
		/// this parameterless constructor when it creates an instance to read into.
		/// </summary>
		public ChapEctype()
		{
		}

		/// <summary>
		/// One record of the list, and every member is optional on the wire. An int equal to 0 or a
		/// string equal to "" matches its DefaultValue and is not written, and a field missing on
		/// read keeps its initializer. Setters accept any value without checks.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="Item")]
		public class Item : IExtensible
		{
			/// <summary>
			/// Per-Item store for unknown fields, separate from the outer message's store, so each
			/// list entry keeps its own unrecognized data through a round trip.
			/// </summary>
			private IExtension extensionObject;
			private int _ID;
			/// <summary>
			/// String backing fields start at "" to match DefaultValue(""). If the two differed, a
			/// value equal to the DefaultValue would be skipped on write and then read back as the
			/// initializer, so a round trip could change it. A null string is not written either
			/// and reads back as "".
			/// </summary>
			private string _ChapName = string.Empty;
			private int _ChapHard;
			private int _LoopType;
			private int _LoopTime;
			private int _LoopTimeNumber;
			private int _HighPrizeID;
			private int _OrdinaryPrizeID;
			private int _EctypeID;
			private int _NextEctypeID;
			private int _DataID;
			private int _MapID;
			private int _EcIcon;
			private string _Placed = string.Empty;
			private string _EctypeName = string.Empty;
			private int _EctypeNumber;
			private string _EctypeTips = string.Empty;
			private int _DramaID;
			private int _SugPower;
			private int _PreID;
			private int _PreID2;
			private int _NeedLvMin;
			private int _NeedLvMax;
			private int _NeedEnergy;
			private int _Endure;
			private int _SupplyFife;
			private string _AwardShow = string.Empty;
			private int _ClearAnceType;
			private int _AssasSinate;
			private int _AssasNum;
			private int _SafeGuard;
			private int _OverTime;
			private int _Camp;
			private int _RememberTimes;
			private int _DropID;
			private int _BackCity;
			private int _SweepCost;
			private int _SweepPrizeID;
			private int _SocietyRevive;
			private int _Call;
			private int _ReviveTimes;
			private int _EnterChap;
			private int _BroadcastPosition;
			private int _BroadcastCountry;
			private int _BroadStart;
			private int _BroadWin;
			private int _BroadFail;
			private int _SurplusMonster;
			private string _ChapTarget = string.Empty;
			private int _Batch;
			private int _Inspire;
			private int _InspireBuff;
			private int _Money;
			private int _Diamonds;
			private int _Middle;
			private int _MonsterTotal;
			private int _BatchTotal;
			private int _BroadSociety;
			private int _BroadWord;
			private int _OwnerPrizeID;
			private int _FirstPrizeID;

			/// <summary>
			/// Tag 1 with wire type 0 gives the one-byte key 0x08. TwosComplement writes the int as
			/// a plain varint, so ID = 300 goes out as 08 AC 02: 300 &amp; 127 = 44, plus the
			/// continuation bit, gives 0xAC, then 300 &gt;&gt; 7 = 2. ID = 0 is omitted entirely.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// Strings use wire type 2: a varint byte length followed by UTF-8 bytes. ChapName =
			/// "ab" is written as 12 02 61 62, where the key 0x12 is (2 &lt;&lt; 3) | 2.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="ChapName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string ChapName
			{
				get { return _ChapName; }
				set { _ChapName = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ChapHard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ChapHard
			{
				get { return _ChapHard; }
				set { _ChapHard = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="LoopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int LoopType
			{
				get { return _LoopType; }
				set { _LoopType = value; }
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="LoopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int LoopTime
			{
				get { return _LoopTime; }
				set { _LoopTime = value; }
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="LoopTimeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int LoopTimeNumber
			{
				get { return _LoopTimeNumber; }
				set { _LoopTimeNumber = value; }
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="HighPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int HighPrizeID
			{
				get { return _HighPrizeID; }
				set { _HighPrizeID = value; }
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="OrdinaryPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int OrdinaryPrizeID
			{
				get { return _OrdinaryPrizeID; }
				set { _OrdinaryPrizeID = value; }
			}

			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="EctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int EctypeID
			{
				get { return _EctypeID; }
				set { _EctypeID = value; }
			}

			/// <summary>
			/// NextEctypeID is only stored. Nothing here looks it up among the other Items or
			/// checks it against their EctypeID values.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="NextEctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int NextEctypeID
			{
				get { return _NextEctypeID; }
				set { _NextEctypeID = value; }
			}

			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="DataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int DataID
			{
				get { return _DataID; }
				set { _DataID = value; }
			}

			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int MapID
			{
				get { return _MapID; }
				set { _MapID = value; }
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="EcIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int EcIcon
			{
				get { return _EcIcon; }
				set { _EcIcon = value; }
			}

			/// <summary>
			/// Key is (14 &lt;&lt; 3) | 2 = 114 = 0x72, still a single byte. An empty Placed is
			/// skipped like every other empty string in this record.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="Placed", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string Placed
			{
				get { return _Placed; }
				set { _Placed = value; }
			}

			/// <summary>
			/// Tag 15 is the highest number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122 =
			/// 0x7A.
			/// </summary>
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="EctypeName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string EctypeName
			{
				get { return _EctypeName; }
				set { _EctypeName = value; }
			}

			/// <summary>
			/// From tag 16 onward every key needs two bytes. (16 &lt;&lt; 3) | 0 = 128 encodes as
			/// 80 01, so each nonzero int from here on costs at least three bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="EctypeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int EctypeNumber
			{
				get { return _EctypeNumber; }
				set { _EctypeNumber = value; }
			}

			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="EctypeTips", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string EctypeTips
			{
				get { return _EctypeTips; }
				set { _EctypeTips = value; }
			}

			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="DramaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int DramaID
			{
				get { return _DramaID; }
				set { _DramaID = value; }
			}

			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="SugPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SugPower
			{
				get { return _SugPower; }
				set { _SugPower = value; }
			}

			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="PreID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int PreID
			{
				get { return _PreID; }
				set { _PreID = value; }
			}

			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="PreID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int PreID2
			{
				get { return _PreID2; }
				set { _PreID2 = value; }
			}

			/// <summary>
			/// NeedLvMin and NeedLvMax are stored independently. Nothing here requires one to be
			/// below the other, and each is written only when nonzero.
			/// </summary>
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="NeedLvMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int NeedLvMin
			{
				get { return _NeedLvMin; }
				set { _NeedLvMin = value; }
			}

			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="NeedLvMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int NeedLvMax
			{
				get { return _NeedLvMax; }
				set { _NeedLvMax = value; }
			}

			/// <summary>
			/// As with every TwosComplement int here, a negative value such as -1 is sign-extended
			/// to 64 bits and takes ten varint bytes. The sign survives the round trip, but the
			/// encoding is large.
			/// </summary>
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="NeedEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int NeedEnergy
			{
				get { return _NeedEnergy; }
				set { _NeedEnergy = value; }
			}

			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="Endure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Endure
			{
				get { return _Endure; }
				set { _Endure = value; }
			}

			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="SupplyFife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SupplyFife
			{
				get { return _SupplyFife; }
				set { _SupplyFife = value; }
			}

			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="AwardShow", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string AwardShow
			{
				get { return _AwardShow; }
				set { _AwardShow = value; }
			}

			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="ClearAnceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ClearAnceType
			{
				get { return _ClearAnceType; }
				set { _ClearAnceType = value; }
			}

			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="AssasSinate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int AssasSinate
			{
				get { return _AssasSinate; }
				set { _AssasSinate = value; }
			}

			[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="AssasNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int AssasNum
			{
				get { return _AssasNum; }
				set { _AssasNum = value; }
			}

			[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="SafeGuard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SafeGuard
			{
				get { return _SafeGuard; }
				set { _SafeGuard = value; }
			}

			[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="OverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int OverTime
			{
				get { return _OverTime; }
				set { _OverTime = value; }
			}

			[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Camp
			{
				get { return _Camp; }
				set { _Camp = value; }
			}

			[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="RememberTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int RememberTimes
			{
				get { return _RememberTimes; }
				set { _RememberTimes = value; }
			}

			[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int DropID
			{
				get { return _DropID; }
				set { _DropID = value; }
			}

			[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="BackCity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BackCity
			{
				get { return _BackCity; }
				set { _BackCity = value; }
			}

			[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="SweepCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SweepCost
			{
				get { return _SweepCost; }
				set { _SweepCost = value; }
			}

			[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="SweepPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SweepPrizeID
			{
				get { return _SweepPrizeID; }
				set { _SweepPrizeID = value; }
			}

			[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="SocietyRevive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SocietyRevive
			{
				get { return _SocietyRevive; }
				set { _SocietyRevive = value; }
			}

			[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="Call", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Call
			{
				get { return _Call; }
				set { _Call = value; }
			}

			[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="ReviveTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int ReviveTimes
			{
				get { return _ReviveTimes; }
				set { _ReviveTimes = value; }
			}

			[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="EnterChap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int EnterChap
			{
				get { return _EnterChap; }
				set { _EnterChap = value; }
			}

			[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name="BroadcastPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadcastPosition
			{
				get { return _BroadcastPosition; }
				set { _BroadcastPosition = value; }
			}

			[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name="BroadcastCountry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadcastCountry
			{
				get { return _BroadcastCountry; }
				set { _BroadcastCountry = value; }
			}

			[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name="BroadStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadStart
			{
				get { return _BroadStart; }
				set { _BroadStart = value; }
			}

			[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name="BroadWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadWin
			{
				get { return _BroadWin; }
				set { _BroadWin = value; }
			}

			[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name="BroadFail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadFail
			{
				get { return _BroadFail; }
				set { _BroadFail = value; }
			}

			[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name="SurplusMonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int SurplusMonster
			{
				get { return _SurplusMonster; }
				set { _SurplusMonster = value; }
			}

			/// <summary>
			/// Key for this string is (49 &lt;&lt; 3) | 2 = 394, written as the varint 8A 03: 394
			/// &amp; 127 = 10, plus 0x80, gives 0x8A, then 394 &gt;&gt; 7 = 3.
			/// </summary>
			[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name="ChapTarget", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string ChapTarget
			{
				get { return _ChapTarget; }
				set { _ChapTarget = value; }
			}

			[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name="Batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Batch
			{
				get { return _Batch; }
				set { _Batch = value; }
			}

			[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name="Inspire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Inspire
			{
				get { return _Inspire; }
				set { _Inspire = value; }
			}

			[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name="InspireBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int InspireBuff
			{
				get { return _InspireBuff; }
				set { _InspireBuff = value; }
			}

			[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name="Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Money
			{
				get { return _Money; }
				set { _Money = value; }
			}

			[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name="Diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Diamonds
			{
				get { return _Diamonds; }
				set { _Diamonds = value; }
			}

			[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name="Middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int Middle
			{
				get { return _Middle; }
				set { _Middle = value; }
			}

			[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name="MonsterTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int MonsterTotal
			{
				get { return _MonsterTotal; }
				set { _MonsterTotal = value; }
			}

			/// <summary>
			/// MonsterTotal and BatchTotal are plain stored values. Nothing in this class derives
			/// them from other fields or keeps them consistent with Batch or SurplusMonster.
			/// </summary>
			[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name="BatchTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BatchTotal
			{
				get { return _BatchTotal; }
				set { _BatchTotal = value; }
			}

			[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name="BroadSociety", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadSociety
			{
				get { return _BroadSociety; }
				set { _BroadSociety = value; }
			}

			[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name="BroadWord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int BroadWord
			{
				get { return _BroadWord; }
				set { _BroadWord = value; }
			}

			[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name="OwnerPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int OwnerPrizeID
			{
				get { return _OwnerPrizeID; }
				set { _OwnerPrizeID = value; }
			}

			/// <summary>
			/// Highest tag in the record, with key (61 &lt;&lt; 3) | 0 = 488 written as E8 03. A
			/// new member needs a number not already used from 1 to 61, because reusing one would
			/// make data written for the old member decode into the new property.
			/// </summary>
			[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name="FirstPrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
			public int FirstPrizeID
			{
				get { return _FirstPrizeID; }
				set { _FirstPrizeID = value; }
			}

			/// <summary>
			/// Same lazy pattern as the outer class, but bound to this Item's own extensionObject,
			/// so unknown fields stay attached to the record they arrived in.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
