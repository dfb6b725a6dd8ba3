/*
 * Describes equipment effect rows as a protobuf-net contract. EquipEffect wraps one repeated field
 * (tag 1) of nested Item messages, and each Item holds a Desc string plus thirteen int fields
 * tagged 1 and 3 through 14. Every Item field is optional with a default, so a row that is all
 * zeros and empty strings, with no extension data, serializes to an empty message. Neither class
 * validates or relates its values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
	[global::System.Serializable, ProtoContract(Name=@"EquipEffect")]
	public class EquipEffect : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is created once with the object and never reassigned, so it is never null. An
		/// empty table writes no bytes for tag 1 and reads back as an empty list.
		/// </summary>
		private readonly List<global::schemes.EquipEffect.Item> _items = new List<global::schemes.EquipEffect.Item>();
		public EquipEffect() {}

		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::schemes.EquipEffect.Item> items { get { return _items; } }

		/// <summary>
		/// This is an explicit implementation, so extension storage is reached only through
		/// IExtensible. Extensible.GetExtensionObject allocates it in extensionObject only when
		/// createIfMissing is true. protobuf-net keeps fields with unrecognized tags there so they
		/// are written back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, ProtoContract(Name=@"Item")]
		public class Item : IExtensible
		{
			private int _ID;
			/// <summary>
			/// Starts as the empty string to match DefaultValue(""). A Desc absent from the input
			/// therefore reads back as "" rather than null, and "" itself is not written.
			/// </summary>
			private string _Desc = "";
			private int _MeltingID;
			private int _EquipPolish;
			private int _GgoodsPolish;
			private int _EquipRefine;
			private int _GgoodsRefine;
			private int _LevelUpChangeID;
			private int _EffectType;
			private int _EffectQuality;
			private int _EffectParam;
			private int _EffectMin;
			private int _EffectMax;
			private int _FullPoint;
			/// <summary>
			/// The tag and data format, not the property name, decide the wire layout: ID = 300 is
			/// written as key byte 0x08 (tag 1, varint) followed by 0xAC 0x02. Renaming the
			/// property keeps the wire format; changing the tag number does not.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}

			[ProtoMember(3, IsRequired = false, Name=@"MeltingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int MeltingID
			{
				get { return _MeltingID; }
				set { _MeltingID = value; }
			}

			[ProtoMember(4, IsRequired = false, Name=@"EquipPolish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EquipPolish
			{
				get { return _EquipPolish; }
				set { _EquipPolish = value; }
			}

			[ProtoMember(5, IsRequired = false, Name=@"GgoodsPolish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int GgoodsPolish
			{
				get { return _GgoodsPolish; }
				set { _GgoodsPolish = value; }
			}

			[ProtoMember(6, IsRequired = false, Name=@"EquipRefine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EquipRefine
			{
				get { return _EquipRefine; }
				set { _EquipRefine = value; }
			}

			[ProtoMember(7, IsRequired = false, Name=@"GgoodsRefine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int GgoodsRefine
			{
				get { return _GgoodsRefine; }
				set { _GgoodsRefine = value; }
			}

			[ProtoMember(8, IsRequired = false, Name=@"LevelUpChangeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int LevelUpChangeID
			{
				get { return _LevelUpChangeID; }
				set { _LevelUpChangeID = value; }
			}

			[ProtoMember(9, IsRequired = false, Name=@"EffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EffectType
			{
				get { return _EffectType; }
				set { _EffectType = value; }
			}

			[ProtoMember(10, IsRequired = false, Name=@"EffectQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EffectQuality
			{
				get { return _EffectQuality; }
				set { _EffectQuality = value; }
			}

			[ProtoMember(11, IsRequired = false, Name=@"EffectParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EffectParam
			{
				get { return _EffectParam; }
				set { _EffectParam = value; }
			}

			[ProtoMember(12, IsRequired = false, Name=@"EffectMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EffectMin
			{
				get { return _EffectMin; }
				set { _EffectMin = value; }
			}

			[ProtoMember(13, IsRequired = false, Name=@"EffectMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int EffectMax
			{
				get { return _EffectMax; }
				set { _EffectMax = value; }
			}

			/// <summary>
			/// Tag 14 is still below 16, so its key fits in one byte: (14 &lt;&lt; 3) | 0 = 112.
			/// Every field tag in this Item keeps a one-byte key.
			/// </summary>
			[ProtoMember(14, IsRequired = false, Name=@"FullPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int FullPoint
			{
				get { return _FullPoint; }
				set { _FullPoint = value; }
			}

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
