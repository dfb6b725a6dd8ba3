/*
 * Defines a protobuf-net message that wraps one repeated list of Item records, so the whole
 * collection is written and read as a single stream. Each Item is a flat set of optional int
 * fields plus one string. The outer class owns the list, and deserialization fills it by adding
 * Item instances. Both classes keep fields with undeclared tags in their extension objects, so
 * such fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes {

	[ProtoContract(Name=@"RobotAI")]
	[System.Serializable]
	public class RobotAI : IExtensible {
		/// <summary>
		/// Holds wire fields whose tags this contract does not declare; it stays null until
		/// GetExtensionObject is asked to create it.
		/// </summary>
		private IExtension extensionObject;
		public RobotAI() {}

		/// <summary>
		/// The list is readonly and exposed only through a getter, so deserialization adds into
		/// this same list. Merging a second stream into an existing instance appends: two streams
		/// of 3 items leave 6.
		/// </summary>
		private readonly List<RobotAI.Item> _items = new List<RobotAI.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<RobotAI.Item> items {
			get { return _items; }
		}

		/// <summary>
		/// Because the interface is implemented explicitly, this method stays off the public
		/// surface while protobuf-net can still store and fetch unknown fields through it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"Item")]
		[System.Serializable]
		public class Item : IExtensible {
			public Item() {}
			
			/// <summary>
			/// With IsRequired false and DefaultValue 0, an ID of 0 is not written, and a reader
			/// that finds no field keeps the initial 0.
			/// </summary>
			private int _ID;
			/// <summary>
			/// Fields are identified on the wire by tag number, not by name, so renumbering breaks
			/// reading earlier data. TwosComplement writes a plain varint: ID 300 becomes key 0x08
			/// and then 0xAC 0x02, while any negative value takes ten bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int ID {
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// The string is written length-delimited as UTF-8. Because it starts as string.Empty
			/// and DefaultValue is "", an empty Desc is omitted and a missing one reads back as
			/// empty.
			/// </summary>
			private string _Desc = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Desc {
				get { return _Desc; }
				set { _Desc = value; }
			}
			private int _AIMode;
			[ProtoMember(3, IsRequired = false, Name=@"AIMode", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int AIMode {
				get { return _AIMode; }
				set { _AIMode = value; }
			}
			private int _TeamMode;
			[ProtoMember(4, IsRequired = false, Name=@"TeamMode", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamMode {
				get { return _TeamMode; }
				set { _TeamMode = value; }
			}
			private int _TeamCheckInterval;
			[ProtoMember(5, IsRequired = false, Name=@"TeamCheckInterval", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamCheckInterval {
				get { return _TeamCheckInterval; }
				set { _TeamCheckInterval = value; }
			}
			private int _TeamParam;
			[ProtoMember(6, IsRequired = false, Name=@"TeamParam", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamParam {
				get { return _TeamParam; }
				set { _TeamParam = value; }
			}
			private int _TeamMinLv;
			[ProtoMember(7, IsRequired = false, Name=@"TeamMinLv", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamMinLv {
				get { return _TeamMinLv; }
				set { _TeamMinLv = value; }
			}
			/// <summary>
			/// Nothing here checks that TeamMinLv is at most TeamMaxLv, so any pair, such as 50 and
			/// 10, round-trips unchanged.
			/// </summary>
			private int _TeamMaxLv;
			[ProtoMember(8, IsRequired = false, Name=@"TeamMaxLv", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamMaxLv {
				get { return _TeamMaxLv; }
				set { _TeamMaxLv = value; }
			}
			private int _NormalSpeak;
			[ProtoMember(9, IsRequired = false, Name=@"NormalSpeak", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int NormalSpeak {
				get { return _NormalSpeak; }
				set { _NormalSpeak = value; }
			}
			private int _TeamLeadCallSpeak;
			[ProtoMember(10, IsRequired = false, Name=@"TeamLeadCallSpeak", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamLeadCallSpeak {
				get { return _TeamLeadCallSpeak; }
				set { _TeamLeadCallSpeak = value; }
			}
			private int _TeamLeadFullSpeak;
			[ProtoMember(11, IsRequired = false, Name=@"TeamLeadFullSpeak", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamLeadFullSpeak {
				get { return _TeamLeadFullSpeak; }
				set { _TeamLeadFullSpeak = value; }
			}
			private int _TeamMemberSpeak;
			[ProtoMember(12, IsRequired = false, Name=@"TeamMemberSpeak", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int TeamMemberSpeak {
				get { return _TeamMemberSpeak; }
				set { _TeamMemberSpeak = value; }
			}
			/// <summary>
			/// Kept per Item, so unknown fields stay attached to the record they arrived in rather
			/// than to the outer list.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
