/*
 * Describes a protobuf-net message whose single wire field, tag 1, repeats an Item record. Each
 * Item holds an integer key, a text description, five integer Pro values, an integer cost and
 * nineteen text EffectID slots. protobuf-net writes each Item as a length-delimited sub-message
 * inside the parent and, on reading, appends it to the existing items list. Tags run from 1 to 27
 * in property order, not in backing-field order, so the tag numbers define the wire format.
 * Unknown tags are kept in an extension object at both levels.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipMelting")]
	public class EquipMelting : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is created once and never replaced. An empty list produces no bytes for tag 1,
		/// and reading an empty buffer gives an instance whose list is empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EquipMelting.Item> _items = new global::System.Collections.Generic.List<EquipMelting.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EquipMelting.Item> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// Stores tags that this contract does not list, so data written by a wider schema passes
		/// through unchanged when the object is written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Every string backing field starts as the empty string, matching its DefaultValue. An
			/// unset string is therefore skipped on write, and a reader that sees no tag keeps "".
			/// </summary>
			private string _Desc = "";
			private int _ID = default(int);
			private int _Pro1 = default(int);
			private int _Pro2 = default(int);
			private int _Pro3 = default(int);
			private int _Pro4 = default(int);
			private int _Pro5 = default(int);
			private int _CostMoney = default(int);
			private string _EffectID1 = "";
			private string _EffectID2 = "";
			private string _EffectID3 = "";
			private string _EffectID4 = "";
			private string _EffectID5 = "";
			private string _EffectID6 = "";
			private string _EffectID7 = "";
			private string _EffectID8 = "";
			private string _EffectID9 = "";
			private string _EffectID10 = "";
			private string _EffectID11 = "";
			private string _EffectID12 = "";
			private string _EffectID13 = "";
			private string _EffectID14 = "";
			private string _EffectID15 = "";
			private string _EffectID16 = "";
			private string _EffectID17 = "";
			private string _EffectID18 = "";
			private string _EffectID19 = "";
			

			/// <summary>
			/// TwosComplement encodes a negative int as a ten-byte varint. With its key, ID = -1
			/// costs eleven bytes, while ID = 5 costs two.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// Desc is written as length-delimited UTF-8. protobuf-net does not write a null
			/// string, so a null assigned here reads back as the empty-string initializer.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}

			/// <summary>
			/// The five Pro values take tags 3 to 7 as consecutive varints. Each one is dropped
			/// from the output while it equals 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Pro1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Pro1
			{
				get { return _Pro1; }
				set { _Pro1 = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Pro2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Pro2
			{
				get { return _Pro2; }
				set { _Pro2 = value; }
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Pro3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Pro3
			{
				get { return _Pro3; }
				set { _Pro3 = value; }
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Pro4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Pro4
			{
				get { return _Pro4; }
				set { _Pro4 = value; }
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Pro5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Pro5
			{
				get { return _Pro5; }
				set { _Pro5 = value; }
			}

			/// <summary>
			/// The key byte for tag 8 is 0x40 (8 shifted left 3, wire type 0), so CostMoney = 150
			/// is written as 40 96 01.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int CostMoney
			{
				get { return _CostMoney; }
				set { _CostMoney = value; }
			}

			/// <summary>
			/// EffectID1 to EffectID19 sit on tags 9 to 27. Each is a separate optional string
			/// rather than one repeated field, so every slot is read through its own property and
			/// an empty slot costs no bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EffectID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID1
			{
				get { return _EffectID1; }
				set { _EffectID1 = value; }
			}

			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EffectID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID2
			{
				get { return _EffectID2; }
				set { _EffectID2 = value; }
			}

			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EffectID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID3
			{
				get { return _EffectID3; }
				set { _EffectID3 = value; }
			}

			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EffectID4", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID4
			{
				get { return _EffectID4; }
				set { _EffectID4 = value; }
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"EffectID5", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID5
			{
				get { return _EffectID5; }
				set { _EffectID5 = value; }
			}

			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"EffectID6", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID6
			{
				get { return _EffectID6; }
				set { _EffectID6 = value; }
			}

			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"EffectID7", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID7
			{
				get { return _EffectID7; }
				set { _EffectID7 = value; }
			}

			/// <summary>
			/// From tag 16 upward the field key no longer fits in one byte. Tag 16 with wire type 2
			/// gives key 130, written 82 01, so EffectID8 through EffectID19 each carry one extra
			/// byte of overhead.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EffectID8", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID8
			{
				get { return _EffectID8; }
				set { _EffectID8 = value; }
			}

			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"EffectID9", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID9
			{
				get { return _EffectID9; }
				set { _EffectID9 = value; }
			}

			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"EffectID10", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID10
			{
				get { return _EffectID10; }
				set { _EffectID10 = value; }
			}

			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"EffectID11", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID11
			{
				get { return _EffectID11; }
				set { _EffectID11 = value; }
			}

			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"EffectID12", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID12
			{
				get { return _EffectID12; }
				set { _EffectID12 = value; }
			}

			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"EffectID13", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID13
			{
				get { return _EffectID13; }
				set { _EffectID13 = value; }
			}

			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"EffectID14", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID14
			{
				get { return _EffectID14; }
				set { _EffectID14 = value; }
			}

			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"EffectID15", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID15
			{
				get { return _EffectID15; }
				set { _EffectID15 = value; }
			}

			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"EffectID16", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID16
			{
				get { return _EffectID16; }
				set { _EffectID16 = value; }
			}

			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"EffectID17", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID17
			{
				get { return _EffectID17; }
				set { _EffectID17 = value; }
			}

			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"EffectID18", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID18
			{
				get { return _EffectID18; }
				set { _EffectID18 = value; }
			}

			/// <summary>
			/// Tag 27 is the highest in Item; its key, 27 shifted left 3 plus 2, is 218 and is sent
			/// as DA 01. Tag numbers must stay unique within Item, so a new member needs an unused
			/// tag such as 28.
			/// </summary>
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"EffectID19", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string EffectID19
			{
				get { return _EffectID19; }
				set { _EffectID19 = value; }
			}

			/// <summary>
			/// Unknown tags read into an Item are kept here and written again when the Item is
			/// serialized. Calling GetExtensionObject with createIfMissing false can return null if
			/// nothing was stored.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
	}
	
}
