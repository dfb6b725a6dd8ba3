/*
 * Defines a protobuf-net message whose only field, tag 1, is a list of Item records. Each Item
 * carries six int fields and one string, and each is written as a length-prefixed sub-message.
 * Fields left at their defaults are not written, and undeclared tags met while reading are kept in
 * per-object extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayRoomConfig")]
	public class PlayRoomConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Extension store for the outer object. Extensible.GetExtensionObject creates it on
		/// demand, and it holds undeclared fields read from the wire so they can be written back
		/// out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list is read-only and has only a getter, so the reader appends into this same list.
		/// Deserializing into an instance that already has items adds the new ones after them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayRoomConfig.Item> _items = new global::System.Collections.Generic.List<PlayRoomConfig.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayRoomConfig.Item> items
		{
			get { return _items; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The initializer and DefaultValue must stay equal. A value equal to the default is
			/// not written, and on read the field keeps its initializer, so if the two differed a
			/// written 0 would come back as the initializer.
			/// </summary>
			private int _ID = default(int);
			/// <summary>
			/// TwosComplement is a plain varint: 300 takes two bytes, while any negative value,
			/// such as -1, takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			private int _Type = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Type
			{
				get { return _Type; }
				set { _Type = value; }
			}
			/// <summary>
			/// An empty Desc is left off the wire. A null is not written either, so it reads back
			/// as an empty string.
			/// </summary>
			private string _Desc = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Desc
			{
				get { return _Desc; }
				set { _Desc = value; }
			}
			private int _TargetType = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TargetType
			{
				get { return _TargetType; }
				set { _TargetType = value; }
			}
			private int _TargetID = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TargetID
			{
				get { return _TargetID; }
				set { _TargetID = value; }
			}
			private int _RoomSize = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RoomSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int RoomSize
			{
				get { return _RoomSize; }
				set { _RoomSize = value; }
			}
			private int _AddRobot = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AddRobot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AddRobot
			{
				get { return _AddRobot; }
				set { _AddRobot = value; }
			}
	
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
