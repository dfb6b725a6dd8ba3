/*
 * Defines a list of records handled by protobuf-net. The PrizeAchieve message carries a repeated
 * field of nested Item rows. Each row has two string members, Desc and ConditionDesc, and nine
 * integer members, under field numbers 1 to 11. Decoding appends Items to the outer list in wire
 * order. Unknown fields are kept per object in an extension store, so a read followed by a write
 * does not drop them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeAchieve")]
    public class PrizeAchieve : global::ProtoBuf.IExtensible
    {
	  /// <summary>
	  /// Created at construction and exposed only through a getter, so the property is never null.
	  /// protobuf-net fills it by adding to it rather than assigning a new list.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<PrizeAchieve.Item> _items = new global::System.Collections.Generic.List<PrizeAchieve.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeAchieve.Item> items
		{
			get { return _items; }
		}

    /// <summary>
    /// Null until protobuf-net needs somewhere to keep an unknown field. A call with
    /// createIfMissing false does not create one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{		
			private int _ID = default(int);
		  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}			
			private string _Desc = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}			
			private int _PrizeID = default(int);
		  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}			
			/// <summary>
			/// Condition, ConditionX and ConditionY are fields 4, 6 and 7, with the string
			/// ConditionDesc between them at 5. Each is optional, so a value of 0 is not written
			/// and reads back as 0.
			/// </summary>
			private int _Condition = default(int);
		  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Condition
			{
				get { return _Condition; }
				set { _Condition = value; }
			}			
			private string _ConditionDesc = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ConditionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ConditionDesc
			{
				get { return _ConditionDesc; }
				set { _ConditionDesc = value; }
			}			
			private int _ConditionX = default(int);
		  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ConditionX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ConditionX
			{
				get { return _ConditionX; }
				set { _ConditionX = value; }
			}			
			private int _ConditionY = default(int);
		  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ConditionY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ConditionY
			{
				get { return _ConditionY; }
				set { _ConditionY = value; }
			}			
			/// <summary>
			/// SaveID1, SaveID2 and SaveIndex are plain ints stored as varints. A positive value
			/// such as 300 takes two bytes, while any negative value takes ten.
			/// </summary>
			private int _SaveID1 = default(int);
		  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SaveID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SaveID1
			{
				get { return _SaveID1; }
				set { _SaveID1 = value; }
			}			
			private int _SaveID2 = default(int);
		  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SaveID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SaveID2
			{
				get { return _SaveID2; }
				set { _SaveID2 = value; }
			}			
			private int _SaveIndex = default(int);
		  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SaveIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SaveIndex
			{
				get { return _SaveIndex; }
				set { _SaveIndex = value; }
			}			
			/// <summary>
			/// TitleID has the highest field number, 11. Any new member needs a number not used
			/// here or in data already encoded.
			/// </summary>
			private int _TitleID = default(int);
		  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TitleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TitleID
			{
				get { return _TitleID; }
				set { _TitleID = value; }
			}

     /// <summary>
     /// Each Item declares its own store, so every row keeps its unknown fields apart from the
     /// outer message's store.
     /// </summary>
     private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }    
}
  
}
