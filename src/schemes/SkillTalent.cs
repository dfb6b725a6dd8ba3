/*
 * Declares a protobuf-net table of SkillTalent.Item rows, each a wide flat record of 44 tagged
 * fields. These are integer stats serialized as varints, three strings, and six float values
 * followed by six matching integers. The outer class exposes only the row list and an extension
 * store, and rows are read and written purely through the attribute metadata. Declaration order
 * and tag order differ here: NeedLevel is declared after Icon but tagged 4. The tag numbers alone
 * fix the wire layout, and changing one breaks compatibility with data already encoded.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace schemes
{
	[Serializable, ProtoContract(Name="SkillTalent")]
	public class SkillTalent : IExtensible
	{
		/// <summary>
		/// Null until an unknown field is met on read or requested with createIfMissing. When
		/// present, its contents are written back with the message.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// One list per instance, created up front so the items property can never return null.
		/// </summary>
		private readonly List<SkillTalent.Item> _items = new List<SkillTalent.Item>();

		/// <summary>
		/// No setter is needed because protobuf-net adds decoded rows to the list the getter
		/// returns. An empty message simply leaves it with zero rows.
		/// </summary>
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="items")]
		public List<SkillTalent.Item> items
		{
			get
			{
				return this._items;
			}
		}

		/// <summary>
		/// Explicit interface implementation, so the extension store is reachable only through
		/// IExtensible, not as a public member of SkillTalent.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The contract name Item is shared with the row types of the other tables in this
		/// namespace. They are kept apart by being nested in different outer classes.
		/// </summary>
		[Serializable, ProtoContract(Name="Item")]
		public class Item : IExtensible
		{
			private int _ID;

			private int _Type;

			private int _Level;

			/// <summary>
			/// Name, Tips and Icon all start as string.Empty to agree with their DefaultValue("").
			/// Absent strings read back empty, and empty strings are not written.
			/// </summary>
			private string _Name = string.Empty;

			private string _Tips = string.Empty;

			private string _Icon = string.Empty;

			private int _NeedLevel;

			private int _Grade;

			private int _GoodsID;

			private int _GoodsNumber;

			private int _Talent;

			private int _CostMoney;

			private int _CostTalent;

			private int _HP;

			private int _Attack;

			private int _Defense;

			private int _PhysicsAttack;

			private int _MagicAttack;

			private int _PhysicsDefense;

			private int _MagicDefense;

			private int _CriticalStrike;

			private int _AntiCriticalStrike;

			private int _Parry;

			private int _AntiParry;

			private int _Dodge;

			private int _Hit;

			private int _Armor;

			private int _AntiArmor;

			private int _DamageReduction;

			private int _DamageAdd;

			private int _MoveSpeed;

			private int _AttackDefense;

			/// <summary>
			/// Six float fields, encoded FixedSize further down, so each nonzero one takes four
			/// value bytes on the wire whatever its magnitude.
			/// </summary>
			private float _Vocation1;

			private float _Vocation2;

			private float _Vocation3;

			private float _Vocation4;

			private float _Vocation5;

			private float _Vocation6;

			/// <summary>
			/// Six int fields paired by name with the floats above, encoded as varints under tags
			/// 39 to 44.
			/// </summary>
			private int _Vocation1K;

			private int _Vocation2K;

			private int _Vocation3K;

			private int _Vocation4K;

			private int _Vocation5K;

			private int _Vocation6K;

			private IExtension extensionObject;

			/// <summary>
			/// Every member below uses IsRequired false, so any value equal to its DefaultValue is
			/// omitted on write. A row whose stats are mostly zero serializes to little more than
			/// its nonzero fields.
			/// </summary>
			[DefaultValue(0), ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="ID")]
			public int ID
			{
				get
				{
					return this._ID;
				}
				set
				{
					this._ID = value;
				}
			}

			[DefaultValue(0), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Type")]
			public int Type
			{
				get
				{
					return this._Type;
				}
				set
				{
					this._Type = value;
				}
			}

			[DefaultValue(0), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Level")]
			public int Level
			{
				get
				{
					return this._Level;
				}
				set
				{
					this._Level = value;
				}
			}

			/// <summary>
			/// Tag 5, not 4: Name follows Level in the source, but tag 4 belongs to NeedLevel
			/// further down. The tag is what both ends of the wire must agree on.
			/// </summary>
			[DefaultValue(""), ProtoMember(5, IsRequired=false, DataFormat=DataFormat.Default, Name="Name")]
			public string Name
			{
				get
				{
					return this._Name;
				}
				set
				{
					this._Name = value;
				}
			}

			[DefaultValue(""), ProtoMember(6, IsRequired=false, DataFormat=DataFormat.Default, Name="Tips")]
			public string Tips
			{
				get
				{
					return this._Tips;
				}
				set
				{
					this._Tips = value;
				}
			}

			[DefaultValue(""), ProtoMember(7, IsRequired=false, DataFormat=DataFormat.Default, Name="Icon")]
			public string Icon
			{
				get
				{
					return this._Icon;
				}
				set
				{
					this._Icon = value;
				}
			}

			/// <summary>
			/// Declared after Icon but tagged 4, so on the wire NeedLevel sits between Level and
			/// Name. Moving it in the source changes nothing; renumbering it would.
			/// </summary>
			[DefaultValue(0), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="NeedLevel")]
			public int NeedLevel
			{
				get
				{
					return this._NeedLevel;
				}
				set
				{
					this._NeedLevel = value;
				}
			}

			[DefaultValue(0), ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Grade")]
			public int Grade
			{
				get
				{
					return this._Grade;
				}
				set
				{
					this._Grade = value;
				}
			}

			[DefaultValue(0), ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="GoodsID")]
			public int GoodsID
			{
				get
				{
					return this._GoodsID;
				}
				set
				{
					this._GoodsID = value;
				}
			}

			[DefaultValue(0), ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="GoodsNumber")]
			public int GoodsNumber
			{
				get
				{
					return this._GoodsNumber;
				}
				set
				{
					this._GoodsNumber = value;
				}
			}

			[DefaultValue(0), ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Talent")]
			public int Talent
			{
				get
				{
					return this._Talent;
				}
				set
				{
					this._Talent = value;
				}
			}

			[DefaultValue(0), ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="CostMoney")]
			public int CostMoney
			{
				get
				{
					return this._CostMoney;
				}
				set
				{
					this._CostMoney = value;
				}
			}

			[DefaultValue(0), ProtoMember(13, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="CostTalent")]
			public int CostTalent
			{
				get
				{
					return this._CostTalent;
				}
				set
				{
					this._CostTalent = value;
				}
			}

			/// <summary>
			/// Tags up to 15 produce a one-byte key: HP at tag 14 with wire type 0 gives (14
			/// &lt;&lt; 3) | 0 = 112.
			/// </summary>
			[DefaultValue(0), ProtoMember(14, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="HP")]
			public int HP
			{
				get
				{
					return this._HP;
				}
				set
				{
					this._HP = value;
				}
			}

			/// <summary>
			/// Attack at tag 15 is the last field with a one-byte key, 15 &lt;&lt; 3 = 120.
			/// </summary>
			[DefaultValue(0), ProtoMember(15, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Attack")]
			public int Attack
			{
				get
				{
					return this._Attack;
				}
				set
				{
					this._Attack = value;
				}
			}

			/// <summary>
			/// From tag 16 on, each key needs two bytes, since 16 &lt;&lt; 3 = 128 no longer fits
			/// in the seven payload bits of one varint byte.
			/// </summary>
			[DefaultValue(0), ProtoMember(16, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Defense")]
			public int Defense
			{
				get
				{
					return this._Defense;
				}
				set
				{
					this._Defense = value;
				}
			}

			[DefaultValue(0), ProtoMember(17, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="PhysicsAttack")]
			public int PhysicsAttack
			{
				get
				{
					return this._PhysicsAttack;
				}
				set
				{
					this._PhysicsAttack = value;
				}
			}

			[DefaultValue(0), ProtoMember(18, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="MagicAttack")]
			public int MagicAttack
			{
				get
				{
					return this._MagicAttack;
				}
				set
				{
					this._MagicAttack = value;
				}
			}

			[DefaultValue(0), ProtoMember(19, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="PhysicsDefense")]
			public int PhysicsDefense
			{
				get
				{
					return this._PhysicsDefense;
				}
				set
				{
					this._PhysicsDefense = value;
				}
			}

			[DefaultValue(0), ProtoMember(20, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="MagicDefense")]
			public int MagicDefense
			{
				get
				{
					return this._MagicDefense;
				}
				set
				{
					this._MagicDefense = value;
				}
			}

			[DefaultValue(0), ProtoMember(21, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="CriticalStrike")]
			public int CriticalStrike
			{
				get
				{
					return this._CriticalStrike;
				}
				set
				{
					this._CriticalStrike = value;
				}
			}

			/// <summary>
			/// Negative stats fit in an int, but as TwosComplement varints they always take ten
			/// bytes, while a value such as 50 takes one.
			/// </summary>
			[DefaultValue(0), ProtoMember(22, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="AntiCriticalStrike")]
			public int AntiCriticalStrike
			{
				get
				{
					return this._AntiCriticalStrike;
				}
				set
				{
					this._AntiCriticalStrike = value;
				}
			}

			[DefaultValue(0), ProtoMember(23, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Parry")]
			public int Parry
			{
				get
				{
					return this._Parry;
				}
				set
				{
					this._Parry = value;
				}
			}

			[DefaultValue(0), ProtoMember(24, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="AntiParry")]
			public int AntiParry
			{
				get
				{
					return this._AntiParry;
				}
				set
				{
					this._AntiParry = value;
				}
			}

			[DefaultValue(0), ProtoMember(25, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Dodge")]
			public int Dodge
			{
				get
				{
					return this._Dodge;
				}
				set
				{
					this._Dodge = value;
				}
			}

			[DefaultValue(0), ProtoMember(26, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Hit")]
			public int Hit
			{
				get
				{
					return this._Hit;
				}
				set
				{
					this._Hit = value;
				}
			}

			[DefaultValue(0), ProtoMember(27, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Armor")]
			public int Armor
			{
				get
				{
					return this._Armor;
				}
				set
				{
					this._Armor = value;
				}
			}

			[DefaultValue(0), ProtoMember(28, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="AntiArmor")]
			public int AntiArmor
			{
				get
				{
					return this._AntiArmor;
				}
				set
				{
					this._AntiArmor = value;
				}
			}

			[DefaultValue(0), ProtoMember(29, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="DamageReduction")]
			public int DamageReduction
			{
				get
				{
					return this._DamageReduction;
				}
				set
				{
					this._DamageReduction = value;
				}
			}

			[DefaultValue(0), ProtoMember(30, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="DamageAdd")]
			public int DamageAdd
			{
				get
				{
					return this._DamageAdd;
				}
				set
				{
					this._DamageAdd = value;
				}
			}

			[DefaultValue(0), ProtoMember(31, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="MoveSpeed")]
			public int MoveSpeed
			{
				get
				{
					return this._MoveSpeed;
				}
				set
				{
					this._MoveSpeed = value;
				}
			}

			[DefaultValue(0), ProtoMember(32, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="AttackDefense")]
			public int AttackDefense
			{
				get
				{
					return this._AttackDefense;
				}
				set
				{
					this._AttackDefense = value;
				}
			}

			/// <summary>
			/// FixedSize stores the float as its four raw IEEE 754 bytes with wire type 5. The key
			/// is (33 &lt;&lt; 3) | 5 = 269, which takes two varint bytes, so a nonzero Vocation1
			/// costs six bytes in total.
			/// </summary>
			[DefaultValue(0f), ProtoMember(33, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="Vocation1")]
			public float Vocation1
			{
				get
				{
					return this._Vocation1;
				}
				set
				{
					this._Vocation1 = value;
				}
			}

			[DefaultValue(0f), ProtoMember(34, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="Vocation2")]
			public float Vocation2
			{
				get
				{
					return this._Vocation2;
				}
				set
				{
					this._Vocation2 = value;
				}
			}

			[DefaultValue(0f), ProtoMember(35, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="Vocation3")]
			public float Vocation3
			{
				get
				{
					return this._Vocation3;
				}
				set
				{
					this._Vocation3 = value;
				}
			}

			[DefaultValue(0f), ProtoMember(36, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="Vocation4")]
			public float Vocation4
			{
				get
				{
					return this._Vocation4;
				}
				set
				{
					this._Vocation4 = value;
				}
			}

			[DefaultValue(0f), ProtoMember(37, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="Vocation5")]
			public float Vocation5
			{
				get
				{
					return this._Vocation5;
				}
				set
				{
					this._Vocation5 = value;
				}
			}

			[DefaultValue(0f), ProtoMember(38, IsRequired=false, DataFormat=DataFormat.FixedSize, Name="Vocation6")]
			public float Vocation6
			{
				get
				{
					return this._Vocation6;
				}
				set
				{
					this._Vocation6 = value;
				}
			}

			/// <summary>
			/// The paired int fields use varints again: a Vocation1K of 1000 is written as two
			/// value bytes after its two-byte key (39 &lt;&lt; 3 = 312).
			/// </summary>
			[DefaultValue(0), ProtoMember(39, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Vocation1K")]
			public int Vocation1K
			{
				get
				{
					return this._Vocation1K;
				}
				set
				{
					this._Vocation1K = value;
				}
			}

			[DefaultValue(0), ProtoMember(40, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Vocation2K")]
			public int Vocation2K
			{
				get
				{
					return this._Vocation2K;
				}
				set
				{
					this._Vocation2K = value;
				}
			}

			[DefaultValue(0), ProtoMember(41, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Vocation3K")]
			public int Vocation3K
			{
				get
				{
					return this._Vocation3K;
				}
				set
				{
					this._Vocation3K = value;
				}
			}

			[DefaultValue(0), ProtoMember(42, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Vocation4K")]
			public int Vocation4K
			{
				get
				{
					return this._Vocation4K;
				}
				set
				{
					this._Vocation4K = value;
				}
			}

			[DefaultValue(0), ProtoMember(43, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Vocation5K")]
			public int Vocation5K
			{
				get
				{
					return this._Vocation5K;
				}
				set
				{
					this._Vocation5K = value;
				}
			}

			/// <summary>
			/// Tag 44 is the highest in use, so a new field needs an unused tag. A reader without
			/// that field keeps it in the extension store instead of losing it.
			/// </summary>
			[DefaultValue(0), ProtoMember(44, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Vocation6K")]
			public int Vocation6K
			{
				get
				{
					return this._Vocation6K;
				}
				set
				{
					this._Vocation6K = value;
				}
			}

			/// <summary>
			/// Per-row extension store, created only when createIfMissing is true, so rows without
			/// unknown fields carry no extra object.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
