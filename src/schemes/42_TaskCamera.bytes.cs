/*
 * Defines the protobuf-net contract named TaskCamera. The root message holds a single repeated
 * field of nested Item messages. Each Item is a flat set of 55 optional scalar members at tags 1
 * through 55, and protobuf-net maps each tag number to the property that carries it. When writing,
 * any member equal to its DefaultValue is left out. When reading, an absent tag leaves the field
 * initializer in place. Both classes keep an extension object so that tags they don't declare are
 * kept through a read and write, and nothing here parses, checks or orders the values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace schemes
{
	/// <summary>
	/// TaskCamera
	/// </summary> 
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskCamera")]
	public class TaskCamera : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Holds data for tags that this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list is readonly and created here, so every instance has one and it is never
		/// replaced. With no setter available, protobuf-net adds each decoded Item to this same
		/// list, so deserializing into an instance that already has items appends to them.
		/// </summary>
		private readonly  System.Collections.Generic.List<TaskCamera.Item> _items = new System.Collections.Generic.List<TaskCamera.Item>();
		/// <summary>
		/// Tag 1 is repeated and not packed. Each Item is written as its own length-delimited
		/// entry, in list order: key byte 0x0A ((1 &lt;&lt; 3) | 2), then the Item's byte length,
		/// then its fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  System.Collections.Generic.List<TaskCamera.Item> items
		{
			// This returns the live list, so adding, removing or clearing entries changes what the
			// next serialization writes.
			get { return _items; }
		}

		/// <summary>
		/// The implementation is explicit, so the method can only be reached through IExtensible.
		/// protobuf-net calls it to store or fetch unknown-field data.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// When createIfMissing is true and the field is still null, the helper creates the
			// store and writes it back through the ref. Otherwise it returns the current value,
			// which may be null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// One record. Because every member is optional, an empty message decodes to an Item with
		/// all ints and floats at 0 and all strings empty, taken from the field initializers.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{

			/// <summary>
			/// Plays the same role as the root's extension field, but per Item, so unknown tags
			/// inside each record survive a round trip.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// The initializer is 0, matching the DefaultValue below. protobuf-net leaves the
			/// member untouched when tag 1 is absent, so this is what an omitted ID reads as.
			/// </summary>
			private int _ID = default(int);
			/// <summary>
			/// TwosComplement writes a plain varint: ID = 5 becomes key 0x08 ((1 &lt;&lt; 3) | 0)
			/// followed by 0x05. ID = 0 equals the default and is not written at all, and a
			/// negative value is sign-extended and costs ten bytes. IsRequired = false means a
			/// missing tag raises no error on read.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// The field starts as string.Empty, so a record without tag 2 still reads as an empty
			/// string.
			/// </summary>
			private string _Tips = string.Empty;
			/// <summary>
			/// Strings are length-delimited. Tips = "ab" is written as key 0x12 ((2 &lt;&lt; 3) |
			/// 2), then length 0x02, then the two UTF-8 bytes, while an empty string matches the
			/// DefaultValue and is skipped.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}
			private float _Time = default(float);
			/// <summary>
			/// Floats always use 32-bit fixed encoding. Time = 1.5 is written as key 0x1D ((3
			/// &lt;&lt; 3) | 5) followed by the four little-endian bytes 00 00 C0 3F.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float Time
			{
				get { return _Time; }
				set { _Time = value; }
			}
			/// <summary>
			/// This is an int rather than a bool, so any integer round-trips, and the class gives
			/// no meaning to particular values.
			/// </summary>
			private int _AutoPathfinding = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AutoPathfinding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AutoPathfinding
			{
				get { return _AutoPathfinding; }
				set { _AutoPathfinding = value; }
			}
			private int _AutoFight = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AutoFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int AutoFight
			{
				get { return _AutoFight; }
				set { _AutoFight = value; }
			}
			/// <summary>
			/// Tags 6 to 10, 11 to 15 and 16 to 20 form three groups that repeat the same five
			/// names with the suffixes 1, 2 and 3. Each group is a separate set of fields, and
			/// nothing here links them or requires them to be filled in order.
			/// </summary>
			private string _CameraAlpha = string.Empty;
			/// <summary>
			/// The value is kept as text. The class does no parsing or range checks, so whatever
			/// format readers expect must be kept by whoever writes the data.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CameraAlpha", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string CameraAlpha
			{
				get { return _CameraAlpha; }
				set { _CameraAlpha = value; }
			}
			private float _CameraDistance = default(float);
			/// <summary>
			/// A value of 0 and an absent tag 7 both read back as 0, so zero can't be told apart
			/// from unset.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CameraDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float CameraDistance
			{
				get { return _CameraDistance; }
				set { _CameraDistance = value; }
			}
			/// <summary>
			/// Coordinate strings are stored exactly as given. An empty value is omitted on write
			/// and comes back as string.Empty.
			/// </summary>
			private string _Coordinate1 = string.Empty;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Coordinate1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Coordinate1
			{
				get { return _Coordinate1; }
				set { _Coordinate1 = value; }
			}
			private float _StopTime1 = default(float);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"StopTime1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float StopTime1
			{
				get { return _StopTime1; }
				set { _StopTime1 = value; }
			}
			private float _Speed1 = default(float);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Speed1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float Speed1
			{
				get { return _Speed1; }
				set { _Speed1 = value; }
			}
			private string _CameraAlpha2 = string.Empty;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CameraAlpha2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string CameraAlpha2
			{
				get { return _CameraAlpha2; }
				set { _CameraAlpha2 = value; }
			}
			private float _CameraDistance2 = default(float);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CameraDistance2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float CameraDistance2
			{
				get { return _CameraDistance2; }
				set { _CameraDistance2 = value; }
			}
			private string _Coordinate2 = string.Empty;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Coordinate2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Coordinate2
			{
				get { return _Coordinate2; }
				set { _Coordinate2 = value; }
			}
			private float _StopTime2 = default(float);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"StopTime2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float StopTime2
			{
				get { return _StopTime2; }
				set { _StopTime2 = value; }
			}
			private float _Speed2 = default(float);
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Speed2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float Speed2
			{
				get { return _Speed2; }
				set { _Speed2 = value; }
			}
			private string _CameraAlpha3 = string.Empty;
			/// <summary>
			/// Tag 16 is the first that needs a two-byte key. Here (16 &lt;&lt; 3) | 2 = 130 is
			/// written as 0x82 0x01, and every later tag in this class costs the same extra byte.
			/// </summary>
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CameraAlpha3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string CameraAlpha3
			{
				get { return _CameraAlpha3; }
				set { _CameraAlpha3 = value; }
			}
			/// <summary>
			/// Unlike CameraDistance and CameraDistance2, this member is a string.
			/// </summary>
			private string _CameraDistance3 = string.Empty;
			/// <summary>
			/// Tag 17 is length-delimited with key bytes 0x8A 0x01 ((17 &lt;&lt; 3) | 2 = 138).
			/// Changing the property to float would change the wire type, so existing data written
			/// with this tag would not read as a float.
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"CameraDistance3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string CameraDistance3
			{
				get { return _CameraDistance3; }
				set { _CameraDistance3 = value; }
			}
			private string _Coordinate3 = string.Empty;
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Coordinate3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Coordinate3
			{
				get { return _Coordinate3; }
				set { _Coordinate3 = value; }
			}
			private float _StopTime3 = default(float);
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"StopTime3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float StopTime3
			{
				get { return _StopTime3; }
				set { _StopTime3 = value; }
			}
			private float _Speed3 = default(float);
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Speed3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float Speed3
			{
				get { return _Speed3; }
				set { _Speed3 = value; }
			}
			/// <summary>
			/// Tags 21 to 24 and 25 to 28 are two groups of text, start, animation and end values.
			/// The class does not check that the start value lies below the end value.
			/// </summary>
			private string _Word1 = string.Empty;
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Word1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Word1
			{
				get { return _Word1; }
				set { _Word1 = value; }
			}
			/// <summary>
			/// Both an absent tag and a stored 0 leave this at 0.
			/// </summary>
			private float _WordStart1 = default(float);
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"WordStart1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float WordStart1
			{
				get { return _WordStart1; }
				set { _WordStart1 = value; }
			}
			/// <summary>
			/// An int encoded as a varint. Values from 0 to 127 take one byte after the two-byte
			/// key.
			/// </summary>
			private int _WordAnimation1 = default(int);
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"WordAnimation1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WordAnimation1
			{
				get { return _WordAnimation1; }
				set { _WordAnimation1 = value; }
			}
			private float _WordEnd1 = default(float);
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"WordEnd1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float WordEnd1
			{
				get { return _WordEnd1; }
				set { _WordEnd1 = value; }
			}
			private string _Word2 = string.Empty;
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Word2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Word2
			{
				get { return _Word2; }
				set { _Word2 = value; }
			}
			private float _WordStart2 = default(float);
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"WordStart2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float WordStart2
			{
				get { return _WordStart2; }
				set { _WordStart2 = value; }
			}
			private int _WordAnimation2 = default(int);
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"WordAnimation2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int WordAnimation2
			{
				get { return _WordAnimation2; }
				set { _WordAnimation2 = value; }
			}
			private float _WordEnd2 = default(float);
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"WordEnd2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float WordEnd2
			{
				get { return _WordEnd2; }
				set { _WordEnd2 = value; }
			}
			/// <summary>
			/// Tags 29 to 37 hold three groups of position, text and start. Each group reads
			/// independently, so a record can carry Fx2 with Fx1 empty.
			/// </summary>
			private int _FxPosition1 = default(int);
			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"FxPosition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FxPosition1
			{
				get { return _FxPosition1; }
				set { _FxPosition1 = value; }
			}
			private string _Fx1 = string.Empty;
			[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"Fx1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Fx1
			{
				get { return _Fx1; }
				set { _Fx1 = value; }
			}
			/// <summary>
			/// Follows the same float rule: 0 is not written, and a missing tag reads as 0.
			/// </summary>
			private float _FxStart1 = default(float);
			[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"FxStart1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float FxStart1
			{
				get { return _FxStart1; }
				set { _FxStart1 = value; }
			}
			private int _FxPosition2 = default(int);
			[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"FxPosition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FxPosition2
			{
				get { return _FxPosition2; }
				set { _FxPosition2 = value; }
			}
			private string _Fx2 = string.Empty;
			[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"Fx2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Fx2
			{
				get { return _Fx2; }
				set { _Fx2 = value; }
			}
			private float _FxStart2 = default(float);
			[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"FxStart2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float FxStart2
			{
				get { return _FxStart2; }
				set { _FxStart2 = value; }
			}
			private int _FxPosition3 = default(int);
			[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"FxPosition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FxPosition3
			{
				get { return _FxPosition3; }
				set { _FxPosition3 = value; }
			}
			private string _Fx3 = string.Empty;
			[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"Fx3", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Fx3
			{
				get { return _Fx3; }
				set { _Fx3 = value; }
			}
			private float _FxStart3 = default(float);
			[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"FxStart3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float FxStart3
			{
				get { return _FxStart3; }
				set { _FxStart3 = value; }
			}
			/// <summary>
			/// Tags 38 to 43 pair an int with a float start three times. A 0 in either member of a
			/// pair is omitted on write like any other default.
			/// </summary>
			private int _Sound1 = default(int);
			[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"Sound1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Sound1
			{
				get { return _Sound1; }
				set { _Sound1 = value; }
			}
			private float _SoundStart1 = default(float);
			[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"SoundStart1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float SoundStart1
			{
				get { return _SoundStart1; }
				set { _SoundStart1 = value; }
			}
			private int _Sound2 = default(int);
			[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"Sound2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Sound2
			{
				get { return _Sound2; }
				set { _Sound2 = value; }
			}
			private float _SoundStart2 = default(float);
			[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"SoundStart2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float SoundStart2
			{
				get { return _SoundStart2; }
				set { _SoundStart2 = value; }
			}
			private int _Sound3 = default(int);
			[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"Sound3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Sound3
			{
				get { return _Sound3; }
				set { _Sound3 = value; }
			}
			private float _SoundStart3 = default(float);
			[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"SoundStart3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float SoundStart3
			{
				get { return _SoundStart3; }
				set { _SoundStart3 = value; }
			}
			/// <summary>
			/// A plain int. The class does not look up or validate the value.
			/// </summary>
			private int _MonsterID = default(int);
			[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"MonsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int MonsterID
			{
				get { return _MonsterID; }
				set { _MonsterID = value; }
			}
			/// <summary>
			/// Stored as text with no parsing here.
			/// </summary>
			private string _MonsterPoint = string.Empty;
			[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"MonsterPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string MonsterPoint
			{
				get { return _MonsterPoint; }
				set { _MonsterPoint = value; }
			}
			/// <summary>
			/// Stored as a string, like the camera and coordinate members, and not converted to any
			/// numeric form.
			/// </summary>
			private string _Rotation = string.Empty;
			[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"Rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Rotation
			{
				get { return _Rotation; }
				set { _Rotation = value; }
			}
			/// <summary>
			/// A fixed 32-bit float under key bytes 0xFD 0x02 ((47 &lt;&lt; 3) | 5 = 381).
			/// </summary>
			private float _ModeTime = default(float);
			[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ModeTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float ModeTime
			{
				get { return _ModeTime; }
				set { _ModeTime = value; }
			}
			/// <summary>
			/// Tags 48 to 50 and 51 to 53 form two groups of start time, int ID and animator text.
			/// </summary>
			private float _SkillStart1 = default(float);
			[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"SkillStart1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float SkillStart1
			{
				get { return _SkillStart1; }
				set { _SkillStart1 = value; }
			}
			private int _SkillID1 = default(int);
			[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"SkillID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID1
			{
				get { return _SkillID1; }
				set { _SkillID1 = value; }
			}
			/// <summary>
			/// The binary encoding uses only tag 50. Renaming the property leaves existing data
			/// readable as long as the tag number stays the same.
			/// </summary>
			private string _animator1 = string.Empty;
			[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"animator1", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string animator1
			{
				get { return _animator1; }
				set { _animator1 = value; }
			}
			private float _SkillStart2 = default(float);
			[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"SkillStart2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float SkillStart2
			{
				get { return _SkillStart2; }
				set { _SkillStart2 = value; }
			}
			private int _SkillID2 = default(int);
			[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"SkillID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int SkillID2
			{
				get { return _SkillID2; }
				set { _SkillID2 = value; }
			}
			private string _animator2 = string.Empty;
			[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"animator2", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string animator2
			{
				get { return _animator2; }
				set { _animator2 = value; }
			}
			/// <summary>
			/// This int is written as a varint whenever it is non-zero.
			/// </summary>
			private int _isJump = default(int);
			[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"isJump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int isJump
			{
				get { return _isJump; }
				set { _isJump = value; }
			}
			/// <summary>
			/// Tag 55 is the highest tag in Item. The value is stored as is, and nothing here
			/// checks it against the ID of any entry in items.
			/// </summary>
			private int _NextCamera = default(int);
			[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"NextCamera", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NextCamera
			{
				get { return _NextCamera; }
				set { _NextCamera = value; }
			}

			/// <summary>
			/// Lets protobuf-net keep unknown tags for this record, just as the root class does.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				// Creates the per-record store on demand through the ref when createIfMissing is
				// true. Otherwise it returns the existing value, which may be null.
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	
	}
}
