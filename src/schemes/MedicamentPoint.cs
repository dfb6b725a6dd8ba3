/*
 * Defines a list of records serialized with protobuf-net. The MedicamentPoint message wraps one
 * repeated field of nested Item rows, and each Item holds fourteen optional members numbered 1 to
 * 14. Three MedicamentID and MedicamentNumber pairs take field numbers 5 to 10 in alternating
 * order: ID1 is 5, Number1 is 6, and so on up to Number3 at 10. Unknown fields met while reading
 * are parked in each object's extension store and written back out, so encodings that carry extra
 * fields pass through without losing data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MedicamentPoint")]
    public class MedicamentPoint : global::ProtoBuf.IExtensible
    {
	  /// <summary>
	  /// Repeated field 1. Each element is encoded as its own length-delimited Item, and decoded
	  /// Items are added to this same list in the order they appear.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<MedicamentPoint.Item> _items = new global::System.Collections.Generic.List<MedicamentPoint.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MedicamentPoint.Item> items
		{
			get { return _items; }
		}

    /// <summary>
    /// Holds fields not declared here. protobuf-net reaches it through the explicit IExtensible
    /// implementation below, which ordinary callers of the class do not see.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{		
			private int _ID = default(int);
		  /// <summary>
		  /// All int members here use plain varint encoding and default to 0. A zero ID or count is
		  /// left out of the output entirely and reads back as 0 from the initializer.
		  /// </summary>
		  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}			
			private string _BeiZhu = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BeiZhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BeiZhu
			{
				get { return _BeiZhu; }
				set { _BeiZhu = value; }
			}			
			/// <summary>
			/// LvMin and LvMax travel as two independent fields, 3 and 4. Nothing in this type
			/// checks that LvMin is not above LvMax.
			/// </summary>
			private int _LvMin = default(int);
		  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LvMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LvMin
			{
				get { return _LvMin; }
				set { _LvMin = value; }
			}			
			private int _LvMax = default(int);
		  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LvMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LvMax
			{
				get { return _LvMax; }
				set { _LvMax = value; }
			}			
			/// <summary>
			/// The pair with suffix 1 uses fields 5 and 6. A reader can't tell an unset
			/// MedicamentID1 from one set to 0, because both produce no bytes.
			/// </summary>
			private int _MedicamentID1 = default(int);
		  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MedicamentID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MedicamentID1
			{
				get { return _MedicamentID1; }
				set { _MedicamentID1 = value; }
			}			
			private int _MedicamentNumber1 = default(int);
		  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MedicamentNumber1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MedicamentNumber1
			{
				get { return _MedicamentNumber1; }
				set { _MedicamentNumber1 = value; }
			}			
			private int _MedicamentID2 = default(int);
		  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MedicamentID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MedicamentID2
			{
				get { return _MedicamentID2; }
				set { _MedicamentID2 = value; }
			}			
			private int _MedicamentNumber2 = default(int);
		  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MedicamentNumber2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MedicamentNumber2
			{
				get { return _MedicamentNumber2; }
				set { _MedicamentNumber2 = value; }
			}			
			private int _MedicamentID3 = default(int);
		  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MedicamentID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MedicamentID3
			{
				get { return _MedicamentID3; }
				set { _MedicamentID3 = value; }
			}			
			private int _MedicamentNumber3 = default(int);
		  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MedicamentNumber3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MedicamentNumber3
			{
				get { return _MedicamentNumber3; }
				set { _MedicamentNumber3 = value; }
			}			
			/// <summary>
			/// The field initializer and the DefaultValue attribute both use the empty string, so
			/// the two agree and an empty BtnID is omitted on write.
			/// </summary>
			private string _BtnID = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BtnID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BtnID
			{
				get { return _BtnID; }
				set { _BtnID = value; }
			}			
			private string _Tips = "";
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}			
			/// <summary>
			/// JumpID is field 13 and sits between the string fields 12 and 14. Field numbers, not
			/// declaration order, decide where a value is read from and written to.
			/// </summary>
			private int _JumpID = default(int);
		  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"JumpID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int JumpID
			{
				get { return _JumpID; }
				set { _JumpID = value; }
			}			
			private string _BtnName = "";
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BtnName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string BtnName
			{
				get { return _BtnName; }
				set { _BtnName = value; }
			}
      private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }    
}
  
}
