/*
 * Defines a protobuf-net message whose single repeated field is a list of Item records, so the
 * whole collection serializes as one stream. Each Item holds optional int settings plus eleven
 * optional strings: Desc and Content1 to Content10. The outer class owns the list, and
 * deserialization adds each decoded Item to it. Both classes keep fields with undeclared tags in
 * an extension object, so extra data survives being read and written back. Nothing here validates
 * ranges or links between fields; values are stored exactly as assigned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes {

	[ProtoContract(Name=@"RobotSpeak")]
	[System.Serializable]
	public class RobotSpeak : IExtensible {
		/// <summary>
		/// Remains null until GetExtensionObject is called with createIfMissing true; it then
		/// stores fields whose tags are not declared here.
		/// </summary>
		private IExtension extensionObject;
		public RobotSpeak() {}

		/// <summary>
		/// Exposed without a setter, so readers must add into this instance. Deserializing into an
		/// object that already has items appends to them rather than clearing them.
		/// </summary>
		private readonly List<RobotSpeak.Item> _items = new List<RobotSpeak.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<RobotSpeak.Item> items {
			get { return _items; }
		}

		/// <summary>
		/// The explicit interface implementation hides this from ordinary callers while still
		/// giving protobuf-net access to unknown fields.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"Item")]
		[System.Serializable]
		public class Item : IExtensible {
			public Item() {}
			
			/// <summary>
			/// Because IsRequired is false and DefaultValue is 0, a zero ID is skipped on write,
			/// and the initial 0 is kept when the field is absent.
			/// </summary>
			private int _ID;
			/// <summary>
			/// Tag 1 with TwosComplement is written as key 0x08 followed by a varint, so ID 300
			/// becomes 0x08 0xAC 0x02; a negative ID costs ten bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int ID {
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// Empty text equals the default "" and is left out; otherwise the string is written
			/// length-delimited as UTF-8.
			/// </summary>
			private string _Desc = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Desc {
				get { return _Desc; }
				set { _Desc = value; }
			}
			private int _Channel;
			[ProtoMember(3, IsRequired = false, Name=@"Channel", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int Channel {
				get { return _Channel; }
				set { _Channel = value; }
			}
			private int _SpeakMode;
			[ProtoMember(4, IsRequired = false, Name=@"SpeakMode", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int SpeakMode {
				get { return _SpeakMode; }
				set { _SpeakMode = value; }
			}
			/// <summary>
			/// IntervalMin and IntervalMax are separate fields with no check that the minimum is
			/// not above the maximum, so 30 and 10 round-trip as given.
			/// </summary>
			private int _IntervalMin;
			[ProtoMember(5, IsRequired = false, Name=@"IntervalMin", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int IntervalMin {
				get { return _IntervalMin; }
				set { _IntervalMin = value; }
			}
			private int _IntervalMax;
			[ProtoMember(6, IsRequired = false, Name=@"IntervalMax", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int IntervalMax {
				get { return _IntervalMax; }
				set { _IntervalMax = value; }
			}
			/// <summary>
			/// MutexID, MutexIntervalMin and MutexIntervalMax are plain ints; this class does not
			/// relate them to other records or to each other.
			/// </summary>
			private int _MutexID;
			[ProtoMember(7, IsRequired = false, Name=@"MutexID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int MutexID {
				get { return _MutexID; }
				set { _MutexID = value; }
			}
			private int _MutexIntervalMin;
			[ProtoMember(8, IsRequired = false, Name=@"MutexIntervalMin", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int MutexIntervalMin {
				get { return _MutexIntervalMin; }
				set { _MutexIntervalMin = value; }
			}
			private int _MutexIntervalMax;
			[ProtoMember(9, IsRequired = false, Name=@"MutexIntervalMax", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int MutexIntervalMax {
				get { return _MutexIntervalMax; }
				set { _MutexIntervalMax = value; }
			}
			/// <summary>
			/// Stored as an int rather than a bool, so values other than 0 and 1 are kept; only 0
			/// is omitted from the output.
			/// </summary>
			private int _AddLocation;
			[ProtoMember(10, IsRequired = false, Name=@"AddLocation", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int AddLocation {
				get { return _AddLocation; }
				set { _AddLocation = value; }
			}
			private int _AddTeamInvite;
			[ProtoMember(11, IsRequired = false, Name=@"AddTeamInvite", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int AddTeamInvite {
				get { return _AddTeamInvite; }
				set { _AddTeamInvite = value; }
			}
			/// <summary>
			/// The ten Content strings are separate optional fields, not a repeated list. Each
			/// keeps its own tag from 12 to 21, and an empty one is skipped without shifting the
			/// others, so a record with only Content3 set writes just tag 14.
			/// </summary>
			private string _Content1 = string.Empty;
			[ProtoMember(12, IsRequired = false, Name=@"Content1", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content1 {
				get { return _Content1; }
				set { _Content1 = value; }
			}
			private string _Content2 = string.Empty;
			[ProtoMember(13, IsRequired = false, Name=@"Content2", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content2 {
				get { return _Content2; }
				set { _Content2 = value; }
			}
			private string _Content3 = string.Empty;
			[ProtoMember(14, IsRequired = false, Name=@"Content3", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content3 {
				get { return _Content3; }
				set { _Content3 = value; }
			}
			private string _Content4 = string.Empty;
			[ProtoMember(15, IsRequired = false, Name=@"Content4", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content4 {
				get { return _Content4; }
				set { _Content4 = value; }
			}
			/// <summary>
			/// From tag 16 upward, each key takes two bytes: for this string, (16 &lt;&lt; 3) | 2 =
			/// 130, written as 0x82 0x01. Content5 to Content10 each pay that extra byte when
			/// present.
			/// </summary>
			private string _Content5 = string.Empty;
			[ProtoMember(16, IsRequired = false, Name=@"Content5", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content5 {
				get { return _Content5; }
				set { _Content5 = value; }
			}
			private string _Content6 = string.Empty;
			[ProtoMember(17, IsRequired = false, Name=@"Content6", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content6 {
				get { return _Content6; }
				set { _Content6 = value; }
			}
			private string _Content7 = string.Empty;
			[ProtoMember(18, IsRequired = false, Name=@"Content7", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content7 {
				get { return _Content7; }
				set { _Content7 = value; }
			}
			private string _Content8 = string.Empty;
			[ProtoMember(19, IsRequired = false, Name=@"Content8", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content8 {
				get { return _Content8; }
				set { _Content8 = value; }
			}
			private string _Content9 = string.Empty;
			[ProtoMember(20, IsRequired = false, Name=@"Content9", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content9 {
				get { return _Content9; }
				set { _Content9 = value; }
			}
			/// <summary>
			/// Tag 21 is the highest tag declared in this Item; a field with any other tag that is
			/// read here goes to the extension object.
			/// </summary>
			private string _Content10 = string.Empty;
			[ProtoMember(21, IsRequired = false, Name=@"Content10", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Content10 {
				get { return _Content10; }
				set { _Content10 = value; }
			}
			/// <summary>
			/// Unknown fields read for this Item are stored here and written back out with the same
			/// Item.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
