/*
 * Declares a protobuf-net table of PrizeTime.Item rows under tag 1, each row holding optional int
 * fields plus two string fields. Reading a message appends rows to the outer list. Writing emits
 * every row as a nested message, along with any unknown fields the extension stores kept. No logic
 * runs here beyond field storage, so behaviour is set by the attribute tag numbers, data formats
 * and defaults.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace schemes
{
	[Serializable, ProtoContract(Name="PrizeTime")]
	public class PrizeTime : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and created up front, so the deserializer fills this same instance. Merging a
		/// second message into one object appends its rows after the existing ones.
		/// </summary>
		private readonly List<PrizeTime.Item> _items = new List<PrizeTime.Item>();

		[ProtoMember(1, DataFormat=DataFormat.Default, Name="items")]
		public List<PrizeTime.Item> items
		{
			get
			{
				return this._items;
			}
		}

		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the store in extensionObject
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name="Item")]
		public class Item : IExtensible
		{
			private int _ID;

			/// <summary>
			/// The empty-string start value pairs with DefaultValue(""): an empty Desc is skipped
			/// on write, and an absent one reads back empty.
			/// </summary>
			private string _Desc = string.Empty;

			private int _PrizeID;

			private int _Condition;

			private int _ConditionX;

			private int _ConditionX1;

			private int _Time;

			private int _SaveID1;

			private int _SaveID2;

			private int _SaveIndex;

			private int _Param;

			private string _AllStar = string.Empty;

			private IExtension extensionObject;

			/// <summary>
			/// Tags 1 to 12 are all below 16, so every key here fits in one byte. For ID, tag 1
			/// with varint wire type 0 gives the key (1 &lt;&lt; 3) | 0 = 8.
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

			[DefaultValue(""), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default, Name="Desc")]
			public string Desc
			{
				get
				{
					return this._Desc;
				}
				set
				{
					this._Desc = value;
				}
			}

			[DefaultValue(0), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="PrizeID")]
			public int PrizeID
			{
				get
				{
					return this._PrizeID;
				}
				set
				{
					this._PrizeID = value;
				}
			}

			[DefaultValue(0), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Condition")]
			public int Condition
			{
				get
				{
					return this._Condition;
				}
				set
				{
					this._Condition = value;
				}
			}

			[DefaultValue(0), ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="ConditionX")]
			public int ConditionX
			{
				get
				{
					return this._ConditionX;
				}
				set
				{
					this._ConditionX = value;
				}
			}

			[DefaultValue(0), ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="ConditionX1")]
			public int ConditionX1
			{
				get
				{
					return this._ConditionX1;
				}
				set
				{
					this._ConditionX1 = value;
				}
			}

			/// <summary>
			/// Zero is the default, so a Time of 0 is omitted on write and cannot be told apart
			/// from a missing value after reading.
			/// </summary>
			[DefaultValue(0), ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Time")]
			public int Time
			{
				get
				{
					return this._Time;
				}
				set
				{
					this._Time = value;
				}
			}

			[DefaultValue(0), ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="SaveID1")]
			public int SaveID1
			{
				get
				{
					return this._SaveID1;
				}
				set
				{
					this._SaveID1 = value;
				}
			}

			[DefaultValue(0), ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="SaveID2")]
			public int SaveID2
			{
				get
				{
					return this._SaveID2;
				}
				set
				{
					this._SaveID2 = value;
				}
			}

			[DefaultValue(0), ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="SaveIndex")]
			public int SaveIndex
			{
				get
				{
					return this._SaveIndex;
				}
				set
				{
					this._SaveIndex = value;
				}
			}

			[DefaultValue(0), ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Param")]
			public int Param
			{
				get
				{
					return this._Param;
				}
				set
				{
					this._Param = value;
				}
			}

			[DefaultValue(""), ProtoMember(12, IsRequired=false, DataFormat=DataFormat.Default, Name="AllStar")]
			public string AllStar
			{
				get
				{
					return this._AllStar;
				}
				set
				{
					this._AllStar = value;
				}
			}

			/// <summary>
			/// Same on-demand extension pattern as the outer class, kept per row, so unknown fields
			/// in one row stay with that row.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
