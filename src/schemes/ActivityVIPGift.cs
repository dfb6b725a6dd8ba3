/*
 * Defines a protobuf-net message that holds a repeated list of Item records, each a flat set of
 * optional int and string fields. The outer class holds only that list and an extension store. The
 * ProtoContract and ProtoMember attributes alone drive reading and writing, so the tag numbers
 * define the wire format, not the property order. Both levels implement IExtensible, so fields
 * with tags they do not declare are kept when a message is read and written back.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace schemes
{
	[Serializable, ProtoContract(Name="ActivityVIPGift")]
	public class ActivityVIPGift : IExtensible
	{
		/// <summary>
		/// Created on first need and stays null until protobuf-net asks for it with createIfMissing
		/// set.
		/// </summary>
		private IExtension extensionObject;

		private readonly List<ActivityVIPGift.Item> _items = new List<ActivityVIPGift.Item>();

		/// <summary>
		/// Getter only: protobuf-net adds each decoded Item to the existing list. A message with no
		/// items leaves it empty, never null.
		/// </summary>
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="items")]
		public List<ActivityVIPGift.Item> items
		{
			get
			{
				return this._items;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each Item travels as a nested length-delimited message under tag 1 of the outer class.
		/// </summary>
		[Serializable, ProtoContract(Name="Item")]
		public class Item : IExtensible
		{
			private int _ID;

			/// <summary>
			/// Starts as string.Empty to match DefaultValue(""), so an unset Name reads back as
			/// empty rather than null.
			/// </summary>
			private string _Name = string.Empty;

			private int _Condition;

			private int _VIPLevel;

			private int _Price;

			private int _PrizeID;

			private int _SaveBigID;

			private int _SaveBitIndex;

			private string _VIPDesc = string.Empty;

			private int _Param1;

			private int _Param2;

			private int _Param3;

			private IExtension extensionObject;

			/// <summary>
			/// With IsRequired false and DefaultValue 0, a zero ID is not written at all. On read,
			/// an absent tag leaves 0, so zero and missing look the same. TwosComplement means a
			/// plain varint: 300 takes two bytes, while -1 takes ten.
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

			[DefaultValue(""), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default, Name="Name")]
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

			[DefaultValue(0), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Condition")]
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

			[DefaultValue(0), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="VIPLevel")]
			public int VIPLevel
			{
				get
				{
					return this._VIPLevel;
				}
				set
				{
					this._VIPLevel = value;
				}
			}

			[DefaultValue(0), ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Price")]
			public int Price
			{
				get
				{
					return this._Price;
				}
				set
				{
					this._Price = value;
				}
			}

			[DefaultValue(0), ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="PrizeID")]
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

			[DefaultValue(0), ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="SaveBigID")]
			public int SaveBigID
			{
				get
				{
					return this._SaveBigID;
				}
				set
				{
					this._SaveBigID = value;
				}
			}

			[DefaultValue(0), ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="SaveBitIndex")]
			public int SaveBitIndex
			{
				get
				{
					return this._SaveBitIndex;
				}
				set
				{
					this._SaveBitIndex = value;
				}
			}

			[DefaultValue(""), ProtoMember(9, IsRequired=false, DataFormat=DataFormat.Default, Name="VIPDesc")]
			public string VIPDesc
			{
				get
				{
					return this._VIPDesc;
				}
				set
				{
					this._VIPDesc = value;
				}
			}

			[DefaultValue(0), ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Param1")]
			public int Param1
			{
				get
				{
					return this._Param1;
				}
				set
				{
					this._Param1 = value;
				}
			}

			[DefaultValue(0), ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Param2")]
			public int Param2
			{
				get
				{
					return this._Param2;
				}
				set
				{
					this._Param2 = value;
				}
			}

			[DefaultValue(0), ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="Param3")]
			public int Param3
			{
				get
				{
					return this._Param3;
				}
				set
				{
					this._Param3 = value;
				}
			}

			/// <summary>
			/// Each row has its own extension store, so unknown fields seen in one row are written
			/// back with that row only.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
