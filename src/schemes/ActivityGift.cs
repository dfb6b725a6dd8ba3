/*
 * Holds a table of activity gift rows as a protobuf-net contract. The outer ActivityGift message
 * carries one repeated field (tag 1) of nested Item messages, and each Item carries nine optional
 * fields tagged 1 to 9. The ProtoContract and ProtoMember attributes alone drive reading and
 * writing, so the wire format depends on tag numbers and data formats, not on property names or
 * declaration order. Both levels implement IExtensible, so fields with unknown tags survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
	[global::System.Serializable, ProtoContract(Name=@"ActivityGift")]
	public class ActivityGift : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills this same instance by
		/// appending each decoded Item. Deserializing into an object that already has rows adds to
		/// them rather than replacing them. The list keeps duplicates and input order.
		/// </summary>
		private readonly List<global::schemes.ActivityGift.Item> _items = new List<global::schemes.ActivityGift.Item>();
		public ActivityGift() {}

		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::schemes.ActivityGift.Item> items { get { return _items; } }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, ProtoContract(Name=@"Item")]
		public class Item : IExtensible
		{
			private int _ID;
			private string _Name = "";
			private int _Type;
			private int _NeedLevel;
			private int _ActivitionCodeID;
			private int _PrizeID;
			private int _SaveBigID;
			private int _SaveBitIndex;
			private string _Url = "";
			/// <summary>
			/// TwosComplement writes the value as a plain varint. A value of 5 takes one byte after
			/// the key, while a negative value such as -1 takes ten bytes. A value of 0 equals the
			/// DefaultValue and is not written at all.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			[ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}

			[ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}

			[ProtoMember(4, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int NeedLevel
			{
				get { return _NeedLevel; }
				set { _NeedLevel = value; }
			}

			[ProtoMember(5, IsRequired = false, Name=@"ActivitionCodeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ActivitionCodeID
			{
				get { return _ActivitionCodeID; }
				set { _ActivitionCodeID = value; }
			}

			[ProtoMember(6, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}

			[ProtoMember(7, IsRequired = false, Name=@"SaveBigID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SaveBigID
			{
				get { return _SaveBigID; }
				set { _SaveBigID = value; }
			}

			[ProtoMember(8, IsRequired = false, Name=@"SaveBitIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int SaveBitIndex
			{
				get { return _SaveBitIndex; }
				set { _SaveBitIndex = value; }
			}

			[ProtoMember(9, IsRequired = false, Name=@"Url", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string Url
			{
				get { return _Url; }
				set { _Url = value; }
			}

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
