/*
 * Defines a list of records that protobuf-net reads from and writes to the protocol buffers wire
 * format. The outer MediGain message holds one repeated field of nested Item messages. Each Item
 * carries three integer and six string members under field numbers 1 to 9. Reading fills the items
 * list in place, one Item per encoded element in wire order. Field numbers the contracts do not
 * declare are kept in a per-object extension store, so they survive a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MediGain")]
    public class MediGain : global::ProtoBuf.IExtensible
    {
	  /// <summary>
	  /// The list is created once with the object and never replaced. Because the property has only
	  /// a getter, protobuf-net adds decoded elements to this instance. Deserializing into an
	  /// object that already holds items therefore adds to them rather than replacing them.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<MediGain.Item> _items = new global::System.Collections.Generic.List<MediGain.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MediGain.Item> items
		{
			get { return _items; }
		}

    /// <summary>
    /// Store for unrecognized fields, null until protobuf-net asks for it with createIfMissing set
    /// to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{		
			private int _ID = default(int);
		  /// <summary>
		  /// Field number 1 identifies this value on the wire, so renumbering any member breaks
		  /// reading of data already encoded. TwosComplement writes a plain varint, so 5 takes one
		  /// byte while a negative value such as -1 takes ten.
		  /// </summary>
		  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}			
			private string _Tips = "";
      /// <summary>
      /// The default is the empty string and the member is optional. An empty Tips is therefore not
      /// written at all, and a missing field on read leaves the initializer value in place.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}			
			private string _Icon = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Icon
			{
				get { return _Icon; }
				set { _Icon = value; }
			}			
			private int _Type = default(int);
		  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}			
			private int _Parameter = default(int);
		  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Parameter
			{
				get { return _Parameter; }
				set { _Parameter = value; }
			}			
			private string _Windowid = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Windowid", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Windowid
			{
				get { return _Windowid; }
				set { _Windowid = value; }
			}			
			private string _MainPage = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MainPage", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string MainPage
			{
				get { return _MainPage; }
				set { _MainPage = value; }
			}			
			private string _SubPage = "";
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SubPage", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string SubPage
			{
				get { return _SubPage; }
				set { _SubPage = value; }
			}			
			private string _Text = "";
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Text
			{
				get { return _Text; }
				set { _Text = value; }
			}
      private global::ProtoBuf.IExtension extensionObject;
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }    
}
  
}
