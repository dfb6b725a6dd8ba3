/*
 * Describes a protobuf-net message whose items list holds MapNav rows, each an int ID under tag 1
 * and the strings Map and Nav under tags 2 and 3. Reading appends one Item per tag-1 entry to the
 * readonly list; nothing here parses or checks the strings.
 */
using System;
using System.Collections.Generic;

namespace schemes
{
	[global::ProtoBuf.ProtoContract(Name = @"MapNav")]
	[Serializable]
	public class MapNav : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Getter-only, so reading into an existing MapNav appends rows; duplicate IDs are not
		/// rejected.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}
		public MapNav()
		{
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[global::ProtoBuf.ProtoContract(Name = @"Item")]
		[Serializable]
		public class Item : global::ProtoBuf.IExtensible
		{
			private int _ID = default(int);
			
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// Map and Nav start as "" to match their DefaultValue, so an empty string is not
			/// written and a row lacking tag 2 or 3 reads back "" rather than null.
			/// </summary>
			private string _Map = string.Empty;

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Map", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Map
			{
				get { return _Map; }
				set { _Map = value; }
			}
			
			private string _Nav = string.Empty;
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Nav", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Nav
			{
				get { return _Nav; }
				set { _Nav = value; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
