/*
 * Defines a protobuf-net contract holding a repeated list of Item records (field 1), each with an
 * int ID on tag 1 and two strings, Desc and Tips, on tags 2 and 3.
 */
namespace schemes {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	[Serializable, ProtoContract(Name=@"Tips")]
	public class Tips : IExtensible
	{
		private IExtension extensionObject;
		private readonly System.Collections.Generic.List<Tips.Item> _items = new System.Collections.Generic.List<Tips.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Tips.Item> items
		{
			get { return _items; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name=@"Item")]
		public class Item : IExtensible
		{
			private IExtension extensionObject;
			private int _ID;
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private string _Desc = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}
			/// <summary>
			/// Starts as an empty string, so an Item read without tag 3 returns "" and an empty
			/// value is not written; strings travel as length-prefixed UTF-8.
			/// </summary>
			private string _Tips = string.Empty;
			[ProtoMember(3, IsRequired = false, Name=@"Tips", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}

			/// <summary>
			/// Unknown fields for this Item are stored here and emitted again when it is written.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
	
}
