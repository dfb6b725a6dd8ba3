/*
 * Describes a protobuf-net message whose items list holds SkillEffect rows, each made only of
 * eleven optional int members under tags 1 to 11. Reading appends one Item per tag-1 entry to the
 * readonly list and sets each member by tag; the classes do no arithmetic and apply nothing,
 * leaving how the values combine to the code that reads them.
 */
using System;
using System.Collections.Generic;

namespace schemes
{
	[global::ProtoBuf.ProtoContract(Name = @"SkillEffect")]
	[Serializable]
	public class SkillEffect : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and getter-only, so reading appends rows to this list; rows sharing an ID are
		/// all kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}
		public SkillEffect()
		{
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoContract(Name = @"Item")]
		[Serializable]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Every member here uses TwosComplement under tags 1 to 11, so each key fits in one
			/// byte: tag 11 gives 11 shifted left three, 88 or 0x58. A member equal to 0 is not
			/// written, and a missing one reads as 0.
			/// </summary>
			private int _ID = default(int);
			
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			
			private int _AttackPoint = default(int);
			
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"AttackPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AttackPoint
			{
				get { return _AttackPoint; }
				set { _AttackPoint = value; }
			}
			
			/// <summary>
			/// A whole int with no scaling in this class; how it relates to AttackPoint, and
			/// whether both apply together, is decided by the code that uses the row.
			/// </summary>
			private int _AttackPercentage = default(int);
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"AttackPercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AttackPercentage
			{
				get { return _AttackPercentage; }
				set { _AttackPercentage = value; }
			}
			
			/// <summary>
			/// Each Point and Percentage pair is two independent members; both may be nonzero at
			/// once and neither overrides the other here.
			/// </summary>
			private int _IgnoreDefensePoint = default(int);
			
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"IgnoreDefensePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IgnoreDefensePoint
			{
				get { return _IgnoreDefensePoint; }
				set { _IgnoreDefensePoint = value; }
			}
			
			private int _IgnoreDefensePercentage = default(int);
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"IgnoreDefensePercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int IgnoreDefensePercentage
			{
				get { return _IgnoreDefensePercentage; }
				set { _IgnoreDefensePercentage = value; }
			}
			
			private int _DamagePoint = default(int);
			
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"DamagePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DamagePoint
			{
				get { return _DamagePoint; }
				set { _DamagePoint = value; }
			}
			
			private int _DamagePercentage = default(int);
			
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"DamagePercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int DamagePercentage
			{
				get { return _DamagePercentage; }
				set { _DamagePercentage = value; }
			}
			
			private int _BreakPoint = default(int);
			
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"BreakPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int BreakPoint
			{
				get { return _BreakPoint; }
				set { _BreakPoint = value; }
			}
			
			private int _CriticalPoint = default(int);
			
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CriticalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CriticalPoint
			{
				get { return _CriticalPoint; }
				set { _CriticalPoint = value; }
			}
			
			/// <summary>
			/// Negative values are allowed: Hit -5 sign-extends to a ten-byte varint, against one
			/// byte for Hit 5, so the row grows but still reads back exactly.
			/// </summary>
			private int _Hit = default(int);
			
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Hit
			{
				get { return _Hit; }
				set { _Hit = value; }
			}
			
			private int _Pierce = default(int);
			
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Pierce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Pierce
			{
				get { return _Pierce; }
				set { _Pierce = value; }
			}

			/// <summary>
			/// Holds undeclared tags for this row only.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
