/*
 * Describes a protobuf-net message whose only member is a repeated list of Item rows, each row
 * holding 31 optional values under tags 1 to 31, most of them int and the rest string. When a Buff
 * is deserialized, the library builds it through the parameterless constructor and adds one Item
 * to items for every tag-1 entry it reads, filling each row's properties by tag. Neither class
 * checks, orders or interprets any value; they only carry them. Tags a class does not declare are
 * kept in that object's own extension slot, so a read followed by a write keeps them.
 */
using System;
using System.Collections.Generic;

namespace schemes
{
	[global::ProtoBuf.ProtoContract(Name = @"Buff")]
	[Serializable]
	public class Buff : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null and is filled only through GetExtensionObject below; it holds wire fields
		/// that match no tag here, and it belongs to this Buff alone, with each Item keeping its
		/// own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and exposed by a getter-only property, so the reader adds decoded rows to this
		/// existing list instead of replacing it; deserializing into a Buff that already has items
		/// appends to them. No check stops two rows sharing an ID.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
		/// <summary>
		/// Each row goes out as key 0x0A (tag 1 shifted left three, or wire type 2), then its byte
		/// length, then its fields; an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}
		/// <summary>
		/// The library reads through this parameterless constructor, so the _items initializer has
		/// run before any row is added.
		/// </summary>
		public Buff()
		{
		}

		/// <summary>
		/// Explicit interface member, reachable only through IExtensible; it passes createIfMissing
		/// through, so a call with false on an object that never stored extras does not allocate a
		/// slot.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// One row of the list; every member is optional, and a member missing from the input keeps
		/// its initial value.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"Item")]
		[Serializable]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Every backing field in this class starts equal to its DefaultValue attribute.
			/// protobuf-net skips writing a member equal to that default and leaves the field
			/// untouched when the tag is absent, so the two must stay equal: changing only the
			/// initializer would turn a written 0 into the initializer's value after a round trip.
			/// </summary>
			private int _ID = default(int);
			
			/// <summary>
			/// TwosComplement writes a plain varint: ID 5 becomes 0x08 0x05, while a negative ID
			/// such as -1 is sign-extended to a ten-byte varint. A value of 0 is not written, so 0
			/// and a missing ID read back the same.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			
			private int _Level = default(int);
			
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Level
			{
				get { return _Level; }
				set { _Level = value; }
			}
			
			private int _DynamicLevel = default(int);
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DynamicLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DynamicLevel
			{
				get { return _DynamicLevel; }
				set { _DynamicLevel = value; }
			}

			/// <summary>
			/// Strings use wire type 2: Name "ab" writes key 0x22 (tag 4 shifted left three, or 2),
			/// length 0x02, then its UTF-8 bytes. The setter stores any value unchecked, and
			/// because the default is "" an empty name is left off the wire.
			/// </summary>
			private string _Name = string.Empty;

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}
			
			private string _Tips = string.Empty;
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}

			private int _Group = default(int);
			
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Group
			{
				get { return _Group; }
				set { _Group = value; }
			}
			
			private int _Icon = default(int);
			
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Icon
			{
				get { return _Icon; }
				set { _Icon = value; }
			}

			private string _Caster = string.Empty;
			
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Caster", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Caster
			{
				get { return _Caster; }
				set { _Caster = value; }
			}
			
			private string _Bone = string.Empty;
			
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Bone", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Bone
			{
				get { return _Bone; }
				set { _Bone = value; }
			}

			private int _Overlay = default(int);
			
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Overlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Overlay
			{
				get { return _Overlay; }
				set { _Overlay = value; }
			}
			
			private int _KeepTime = default(int);
			
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"KeepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int KeepTime
			{
				get { return _KeepTime; }
				set { _KeepTime = value; }
			}
			
			private int _LevelAddTime = default(int);
			
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"LevelAddTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LevelAddTime
			{
				get { return _LevelAddTime; }
				set { _LevelAddTime = value; }
			}
			
			private int _MaxTime = default(int);
			
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"MaxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxTime
			{
				get { return _MaxTime; }
				set { _MaxTime = value; }
			}
			
			private int _EffectID1 = default(int);
			
			/// <summary>
			/// EffectID1 to EffectID5 are five separate members under tags 14 to 18 rather than a
			/// list; code using them must read each slot, and an unset slot reads as 0 just like
			/// one written as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"EffectID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID1
			{
				get { return _EffectID1; }
				set { _EffectID1 = value; }
			}
			
			private int _EffectID2 = default(int);
			
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"EffectID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID2
			{
				get { return _EffectID2; }
				set { _EffectID2 = value; }
			}
			
			private int _EffectID3 = default(int);
			
			/// <summary>
			/// From tag 16 on, the key needs two bytes: 16 shifted left three is 128, which encodes
			/// as 0x80 0x01, so every nonzero value from here to tag 31 costs one byte more than in
			/// tags 1 to 15.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"EffectID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID3
			{
				get { return _EffectID3; }
				set { _EffectID3 = value; }
			}
			
			private int _EffectID4 = default(int);
			
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"EffectID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID4
			{
				get { return _EffectID4; }
				set { _EffectID4 = value; }
			}
			
			private int _EffectID5 = default(int);
			
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"EffectID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID5
			{
				get { return _EffectID5; }
				set { _EffectID5 = value; }
			}
			
			/// <summary>
			/// Kept apart from Level and DynamicLevel; nothing here limits Level to MaxLevel or
			/// checks their order, so any such range check belongs to the code reading the row.
			/// </summary>
			private int _MaxLevel = default(int);
			
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MaxLevel
			{
				get { return _MaxLevel; }
				set { _MaxLevel = value; }
			}
			
			private int _OffLine = default(int);
			
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"OffLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int OffLine
			{
				get { return _OffLine; }
				set { _OffLine = value; }
			}
			
			private int _SaveMap = default(int);
			
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"SaveMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SaveMap
			{
				get { return _SaveMap; }
				set { _SaveMap = value; }
			}
			
			private int _Dead = default(int);
			
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Dead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Dead
			{
				get { return _Dead; }
				set { _Dead = value; }
			}
			
			private int _BeHit = default(int);
			
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"BeHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BeHit
			{
				get { return _BeHit; }
				set { _BeHit = value; }
			}
			
			private int _AttackBreak = default(int);
			
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"AttackBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AttackBreak
			{
				get { return _AttackBreak; }
				set { _AttackBreak = value; }
			}
			
			private int _Move = default(int);
			
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"Move", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Move
			{
				get { return _Move; }
				set { _Move = value; }
			}
			
			private int _NoDispel = default(int);
			
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"NoDispel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NoDispel
			{
				get { return _NoDispel; }
				set { _NoDispel = value; }
			}
			
			private int _FlowText = default(int);
			
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"FlowText", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FlowText
			{
				get { return _FlowText; }
				set { _FlowText = value; }
			}
			
			private string _BanMoveTip = string.Empty;
			
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"BanMoveTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BanMoveTip
			{
				get { return _BanMoveTip; }
				set { _BanMoveTip = value; }
			}
			
			private string _BanAttackTip = string.Empty;
			
			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"BanAttackTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BanAttackTip
			{
				get { return _BanAttackTip; }
				set { _BanAttackTip = value; }
			}
			
			private string _BanGoodsTip = string.Empty;
			
			[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"BanGoodsTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BanGoodsTip
			{
				get { return _BanGoodsTip; }
				set { _BanGoodsTip = value; }
			}
			
			/// <summary>
			/// Tag 31 is the highest declared here. Data carrying an undeclared tag, such as 32,
			/// still reads without error: those bytes are kept in this row's extensionObject and go
			/// back out with it.
			/// </summary>
			private int _NeedActvID = default(int);
			
			[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"NeedActvID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NeedActvID
			{
				get { return _NeedActvID; }
				set { _NeedActvID = value; }
			}

			/// <summary>
			/// Per-row extension slot, separate from the one on Buff, so unknown fields stay with
			/// the row they came from.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
