/*
 * Defines a protobuf-net message whose only field is a repeated list of Item rows. Each row mixes
 * optional scalars with five repeated integer lists: EffectList and EquipID1 to EquipID4. Reading
 * a message appends rows to items and appends values to each row's lists in wire order. Each
 * object keeps unknown fields in its own extension store and writes them back out.
 */
namespace schemes
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipSuit")]
	public class EquipSuit : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public EquipSuit() {}
		
		/// <summary>
		/// The list is readonly and has no setter, so deserialization adds to it in place. Reusing
		/// an instance for a second read therefore accumulates rows from both messages.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EquipSuit.Item> _items = new global::System.Collections.Generic.List<EquipSuit.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EquipSuit.Item> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			public Item() {}

			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// The string starts as string.Empty, so a message without Desc leaves "" rather than
			/// null. An empty value is also skipped on write because it equals the declared
			/// default.
			/// </summary>
			private string _Desc = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}
			/// <summary>
			/// No IsPacked is set, so every element is written as its own field-3 entry. For
			/// example, [5, -1] costs a one-byte key and one byte for 5, then a one-byte key and
			/// ten bytes for -1, 13 bytes in all. An empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _EffectList = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"EffectList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> EffectList
			{
				get { return _EffectList; }
			}
  
			private int _ExchangeStyle = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExchangeStyle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ExchangeStyle
			{
				get { return _ExchangeStyle; }
				set { _ExchangeStyle = value; }
			}
			private string _Instruction = string.Empty;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Instruction", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Instruction
			{
				get { return _Instruction; }
				set { _Instruction = value; }
			}
			/// <summary>
			/// EquipID1 to EquipID4 are independent fields 6 to 9. Each list keeps its own element
			/// order, and nothing here ties their lengths to one another or to SuitNum.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _EquipID1 = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(6, Name=@"EquipID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> EquipID1
			{
				get { return _EquipID1; }
			}
  
			private readonly global::System.Collections.Generic.List<int> _EquipID2 = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(7, Name=@"EquipID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> EquipID2
			{
				get { return _EquipID2; }
			}
  
			private readonly global::System.Collections.Generic.List<int> _EquipID3 = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(8, Name=@"EquipID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> EquipID3
			{
				get { return _EquipID3; }
			}
  
			private readonly global::System.Collections.Generic.List<int> _EquipID4 = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(9, Name=@"EquipID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> EquipID4
			{
				get { return _EquipID4; }
			}
  
			/// <summary>
			/// Fields 10 and 11 still fit in a one-byte key, because every field number up to 15
			/// does. A zero value is omitted and reads back as zero.
			/// </summary>
			private int _SuitNum = default(int);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SuitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SuitNum
			{
				get { return _SuitNum; }
				set { _SuitNum = value; }
			}
			private int _SuitLevel = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SuitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SuitLevel
			{
				get { return _SuitLevel; }
				set { _SuitLevel = value; }
			}
			/// <summary>
			/// Each Item has its own unknown-field store, separate from the one on the enclosing
			/// EquipSuit.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
