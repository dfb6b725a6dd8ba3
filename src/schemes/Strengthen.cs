/*
 * Defines a protobuf-net message whose tag 1 repeats an Item record. Each Item holds ID, Type and
 * Way codes, Name and Desc text, and StarLevel, NeedLevel and ActivityID integers on tags 6 to 8.
 * Items are written as length-delimited sub-messages and read back by appending to the items list.
 * Each level stores unknown tags in an extension object, so they survive re-serialization.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Strengthen")]
	public class Strengthen : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is get-only, so callers can add or remove Items but cannot swap in another
		/// list, and protobuf-net reuses it on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Strengthen.Item> _items = new global::System.Collections.Generic.List<Strengthen.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Strengthen.Item> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Name and Desc use tags 4 and 5, between integer fields. protobuf-net orders fields
			/// by tag, so the order of these backing fields has no effect on the wire.
			/// </summary>
			private string _Name = "";
			private string _Desc = "";
			private int _ID = default(int);
			private int _Type = default(int);
			private int _Way = default(int);
			private int _StarLevel = default(int);
			private int _NeedLevel = default(int);
			private int _ActivityID = default(int);
			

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

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Way
			{
				get { return _Way; }
				set { _Way = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}

			/// <summary>
			/// Zero is the declared default for StarLevel, NeedLevel and ActivityID, so a 0 is
			/// never written and a missing tag reads back as 0. A reader therefore cannot tell an
			/// absent field from an explicit 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"StarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int StarLevel
			{
				get { return _StarLevel; }
				set { _StarLevel = value; }
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NeedLevel
			{
				get { return _NeedLevel; }
				set { _NeedLevel = value; }
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ActivityID
			{
				get { return _ActivityID; }
				set { _ActivityID = value; }
			}

			/// <summary>
			/// Keeps Item-level tags this contract does not know. It is created only when
			/// protobuf-net asks with createIfMissing set to true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
	}
	
}
