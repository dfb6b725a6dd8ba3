/*
 * Defines a protobuf-net message whose tag 1 repeats an Item record of seventeen fields. One field
 * is the text Remarks on tag 2. The other sixteen are ints: an ID, tile values, a cost, a skill
 * level, five skill IDs, left and right weapon and effect values, an element and a type. Each Item
 * goes on the wire as a length-delimited sub-message and is appended to items on read. Unknown
 * tags are kept in an extension object at both levels.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponKind")]
	public class WeaponKind : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is created with the object and never reassigned. Deserializing into a reused
		/// instance appends after any Items already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WeaponKind.Item> _items = new global::System.Collections.Generic.List<WeaponKind.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WeaponKind.Item> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Remarks is the only string in Item. A null is not written, and an unset value reads
			/// back as the empty-string initializer.
			/// </summary>
			private string _Remarks = "";
			private int _ID = default(int);
			private int _TileID = default(int);
			private int _TileNum = default(int);
			private int _CostMoney = default(int);
			private int _SkillLv = default(int);
			private int _SkillID1 = default(int);
			private int _SkillID2 = default(int);
			private int _SkillID3 = default(int);
			private int _SkillID4 = default(int);
			private int _SkillID5 = default(int);
			private int _LeftWeapon = default(int);
			private int _RightWeapon = default(int);
			private int _LeftEffect = default(int);
			private int _RightEffect = default(int);
			private int _Element = default(int);
			private int _Type = default(int);
			

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Remarks
			{
				get { return _Remarks; }
				set { _Remarks = value; }
			}

			/// <summary>
			/// TileID and TileNum are separate varints on tags 3 and 4, and no code here ties one
			/// to the other.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TileID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TileID
			{
				get { return _TileID; }
				set { _TileID = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TileNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TileNum
			{
				get { return _TileNum; }
				set { _TileNum = value; }
			}

			/// <summary>
			/// CostMoney is on tag 5, so its key byte is 0x28. A cost of 0 is omitted entirely.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CostMoney
			{
				get { return _CostMoney; }
				set { _CostMoney = value; }
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillLv
			{
				get { return _SkillLv; }
				set { _SkillLv = value; }
			}

			/// <summary>
			/// SkillID1 to SkillID5 are five fixed slots on tags 7 to 11 rather than a repeated
			/// field. An unused slot stays 0 and is left off the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SkillID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID1
			{
				get { return _SkillID1; }
				set { _SkillID1 = value; }
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SkillID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID2
			{
				get { return _SkillID2; }
				set { _SkillID2 = value; }
			}

			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SkillID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID3
			{
				get { return _SkillID3; }
				set { _SkillID3 = value; }
			}

			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SkillID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID4
			{
				get { return _SkillID4; }
				set { _SkillID4 = value; }
			}

			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SkillID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID5
			{
				get { return _SkillID5; }
				set { _SkillID5 = value; }
			}

			/// <summary>
			/// LeftWeapon/RightWeapon and LeftEffect/RightEffect pair up by name only. Each is an
			/// independent optional int on tags 12 to 15.
			/// </summary>
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"LeftWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LeftWeapon
			{
				get { return _LeftWeapon; }
				set { _LeftWeapon = value; }
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RightWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int RightWeapon
			{
				get { return _RightWeapon; }
				set { _RightWeapon = value; }
			}

			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"LeftEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LeftEffect
			{
				get { return _LeftEffect; }
				set { _LeftEffect = value; }
			}

			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"RightEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int RightEffect
			{
				get { return _RightEffect; }
				set { _RightEffect = value; }
			}

			/// <summary>
			/// Tags 16 and 17 need two-byte keys. Element's key is 16 shifted left 3 with wire type
			/// 0, i.e. 128, written 80 01, so Element = 3 costs three bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Element
			{
				get { return _Element; }
				set { _Element = value; }
			}

			/// <summary>
			/// Type is the last tag, 17, with key bytes 88 01. A new member must take a tag that no
			/// other member of Item uses.
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}

			/// <summary>
			/// Holds unknown Item tags so they are re-emitted when the Item is written back out.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
	}
	
}
