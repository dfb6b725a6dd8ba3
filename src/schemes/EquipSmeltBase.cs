/*
 * Defines a protobuf-net contract for a table of equipment smelt rows. The outer EquipSmeltBase
 * message declares only a repeated list of Item messages under field 1. Each Item carries ints,
 * one string, two repeated float lists and three pairs of good ID and count. The serializer fills
 * scalars through setters and lists by adding to the instances their getters return. Each class
 * keeps its own extension object so that fields with undeclared tags are preserved when the data
 * is written again.
 */
namespace schemes
{
	using global::System;
	using global::System.IO;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipSmeltBase")]
	public class EquipSmeltBase : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and never null; decoded rows are added to this instance, so deserializing into
		/// a populated object appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EquipSmeltBase.Item> _items = new global::System.Collections.Generic.List<EquipSmeltBase.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EquipSmeltBase.Item> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		/// <summary>
		/// One smelt row. Tags decide the encoding, not declaration order: Tips is tag 2 but is
		/// declared after SmeltLevel (3) and EquipLevel (4).
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			
			private int _ID;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			
			private int _SmeltLevel;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SmeltLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SmeltLevel
			{
				get { return _SmeltLevel; }
				set { _SmeltLevel = value; }
			}
			
			private int _EquipLevel;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EquipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EquipLevel
			{
				get { return _EquipLevel; }
				set { _EquipLevel = value; }
			}
			/// <summary>
			/// Starts empty to match DefaultValue(""), so an empty Tips is not written and a reader
			/// without tag 2 keeps the empty value.
			/// </summary>
			private string _Tips = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}
			
			/// <summary>
			/// FixedSize writes each float as four raw bytes. Without IsPacked, every element gets
			/// its own one-byte tag, so three coefficients take 15 bytes, and an empty list writes
			/// nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<float> _EffectCoef1 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(5, Name=@"EffectCoef1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> EffectCoef1
			{
				get { return _EffectCoef1; }
			}
  
			/// <summary>
			/// Encoded like EffectCoef1 under tag 6; nothing here requires the two lists to have
			/// the same length.
			/// </summary>
			private readonly global::System.Collections.Generic.List<float> _EffectCoef2 = new global::System.Collections.Generic.List<float>();
			[global::ProtoBuf.ProtoMember(6, Name=@"EffectCoef2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public global::System.Collections.Generic.List<float> EffectCoef2
			{
				get { return _EffectCoef2; }
			}
  
			private int _GoodID1;
			/// <summary>
			/// Tags 7 to 12 pair each GoodID with the GoodNumber after it. The pairing exists only
			/// in names and tag order; nothing here requires both members of a pair to be set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GoodID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodID1
			{
				get { return _GoodID1; }
				set { _GoodID1 = value; }
			}
			
			private int _GoodNumber1;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GoodNumber1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodNumber1
			{
				get { return _GoodNumber1; }
				set { _GoodNumber1 = value; }
			}
			
			private int _GoodID2;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GoodID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodID2
			{
				get { return _GoodID2; }
				set { _GoodID2 = value; }
			}
			
			private int _GoodNumber2;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"GoodNumber2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodNumber2
			{
				get { return _GoodNumber2; }
				set { _GoodNumber2 = value; }
			}
			
			private int _GoodID3;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"GoodID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodID3
			{
				get { return _GoodID3; }
				set { _GoodID3 = value; }
			}
			
			private int _GoodNumber3;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"GoodNumber3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodNumber3
			{
				get { return _GoodNumber3; }
				set { _GoodNumber3 = value; }
			}
			
			private int _Money;
			/// <summary>
			/// Varint int, so a Money of 100 takes one byte after its tag, while a negative value
			/// takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Money
			{
				get { return _Money; }
				set { _Money = value; }
			}
			
			private int _Prob;
			/// <summary>
			/// Stored as a plain int; no scale or range is applied in this class.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Prob
			{
				get { return _Prob; }
				set { _Prob = value; }
			}
			
			private int _Fail;
			/// <summary>
			/// Zero is left out of the encoding, as with every default-valued int in Item.
			/// </summary>
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Fail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Fail
			{
				get { return _Fail; }
				set { _Fail = value; }
			}
			/// <summary>
			/// Per-row store for unknown fields, separate from the outer message's extension
			/// object.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
