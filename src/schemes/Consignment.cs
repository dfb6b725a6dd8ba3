/*
 * Defines a protobuf-net message with one wire field, tag 1. That field repeats a nested Item
 * record holding two integer codes and two text labels. protobuf-net writes each Item as a
 * length-delimited sub-message and, on reading, appends it to the same list. Both levels keep
 * unrecognised tags in an extension object, so those tags survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Consignment")]
	public class Consignment : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it in place.
		/// Deserializing into an existing instance adds to whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Consignment.Item> _items = new global::System.Collections.Generic.List<Consignment.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Consignment.Item> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// Holds fields whose tags this contract does not declare. Extensible.GetExtensionObject
		/// creates it lazily, and only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			private string _TypeName = "";
			private string _StyleName = "";
			private int _ID = default(int);
			private int _Type = default(int);
			private int _Style = default(int);
			

			/// <summary>
			/// Tag 1 is a varint, so ID = 300 goes out as bytes 08 AC 02. A value of 0 is omitted
			/// because it equals the declared default, and a missing tag reads back as 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string TypeName
			{
				get { return _TypeName; }
				set { _TypeName = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Style
			{
				get { return _Style; }
				set { _Style = value; }
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StyleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string StyleName
			{
				get { return _StyleName; }
				set { _StyleName = value; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
	}
	
}
