/*
 * Defines a list of records serialized with protobuf-net. The PrizeLoop message holds a repeated
 * field of nested Item rows. Each row has one string member, Tips, and six integer members under
 * field numbers 1 to 7. Items are appended to the outer list as they are decoded. Fields not
 * declared here are kept in a per-object extension store.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeLoop")]
    public class PrizeLoop : global::ProtoBuf.IExtensible
    {
	  /// <summary>
	  /// Items is field 1 of the outer message. An empty list writes no bytes for it, and reading a
	  /// message without it leaves the list empty rather than null.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<PrizeLoop.Item> _items = new global::System.Collections.Generic.List<PrizeLoop.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeLoop.Item> items
		{
			get { return _items; }
		}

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
			private string _Tips = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}			
			private int _LogicDataKey = default(int);
		  /// <summary>
		  /// LogicDataKey is field 3 and, like the other ints, is written only when nonzero. A
		  /// value of -1 would cost ten bytes, because TwosComplement does not zigzag-encode.
		  /// </summary>
		  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LogicDataKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LogicDataKey
			{
				get { return _LogicDataKey; }
				set { _LogicDataKey = value; }
			}			
			private int _Type = default(int);
		  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}			
			/// <summary>
			/// LevelMin and LevelMax are independent fields 5 and 6. Nothing here keeps them
			/// ordered or checks that both are set.
			/// </summary>
			private int _LevelMin = default(int);
		  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LevelMin
			{
				get { return _LevelMin; }
				set { _LevelMin = value; }
			}			
			private int _LevelMax = default(int);
		  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LevelMax
			{
				get { return _LevelMax; }
				set { _LevelMax = value; }
			}			
			private int _PrizeID = default(int);
		  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}
      /// <summary>
      /// Per-row store for unknown fields, separate from the one on PrizeLoop. protobuf-net reaches
      /// it only through the explicit interface method below.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }    
}
  
}
