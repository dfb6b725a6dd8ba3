/*
 * Defines a protobuf-net data contract for a table of activity records. The outer ActivityTimeNew
 * message declares only a repeated list of Item messages under field 1, and each Item is a flat
 * record of ints and strings keyed by wire tags 1 through 34. Deserialization appends decoded
 * entries to the existing items list through its getter and fills each Item through its property
 * setters, so no custom logic runs here. Both classes implement IExtensible and keep separate
 * extension objects, which hold fields with undeclared tags so that they survive a read and
 * re-write.
 */
namespace schemes
{
	using global::System;
	using global::System.IO;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	
	/// <summary>
	/// The contract Name is the message name protobuf-net uses for this type, independent of the C#
	/// class name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ActivityTimeNew")]
	public class ActivityTimeNew : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds unknown fields read for the outer message, created lazily through
		/// GetExtensionObject; it stays null while no unknown data has been read and no caller has
		/// asked for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and created by the field initializer, so items is never null. With no setter,
		/// protobuf-net adds decoded entries to this instance, so deserializing into an object that
		/// already has entries appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ActivityTimeNew.Item> _items = new global::System.Collections.Generic.List<ActivityTimeNew.Item>();
		/// <summary>
		/// Field 1 is the only declared member of the outer message; an empty list writes nothing,
		/// so an empty table encodes to zero bytes apart from any extension data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ActivityTimeNew.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through IExtensible; the helper gets
		/// the field by ref so it can create and store the extension object the first time one is
		/// requested.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		/// <summary>
		/// One activity entry. Wire tags, not declaration order, decide the encoding: Name is tag 2
		/// but is declared after ShowID, which is tag 3. Renumbering a tag makes existing data load
		/// into the wrong member or end up as unknown extension data.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			
			private int _ID;
			/// <summary>
			/// TwosComplement writes a plain varint, so an ID from 0 to 127 takes one byte after
			/// the tag, while any negative value takes ten. Because of DefaultValue(0), a zero ID
			/// is not written, and a reader cannot tell zero from absent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
			
			private int _ShowID;
			/// <summary>
			/// Same encoding as ID, under tag 3; a value of 300 takes two varint bytes after its
			/// one-byte tag.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ShowID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ShowID
			{
				get { return _ShowID; }
				set { _ShowID = value; }
			}
			/// <summary>
			/// Initialized to empty so a freshly built Item matches its DefaultValue(""); an empty
			/// Name is not written, and a reader that finds no tag 2 keeps this initial empty
			/// value.
			/// </summary>
			private string _Name = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Name
			{
				get { return _Name; }
				set { _Name = value; }
			}
			
			private string _Icon = string.Empty;
			/// <summary>
			/// Stored as raw text; nothing here checks or resolves the value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Icon
			{
				get { return _Icon; }
				set { _Icon = value; }
			}
			
			private int _PrizeType;
			/// <summary>
			/// Read and written only as an int; this class gives its values no meaning and checks
			/// no range.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PrizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeType
			{
				get { return _PrizeType;}
				set { _PrizeType = value; }
			}
			
			private string _PrizeExplain = string.Empty;
			/// <summary>
			/// Default-valued like the other strings, so only a non-empty text reaches the output.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PrizeExplain", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string PrizeExplain
			{
				get { return _PrizeExplain; }
				set { _PrizeExplain = value; }
			}
#region ActvTimeDay 活动时间
            private string _ActvTimeDay = string.Empty;
			/// <summary>
			/// Kept as raw text with no parsing here, so whatever format the writer used comes back
			/// unchanged on read.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ActvTimeDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ActvTimeDay
			{
				get { return _ActvTimeDay; }
				set { _ActvTimeDay = value; }
			}
#endregion
#region ActvTime 活动时间
            private string _ActvTime = string.Empty;
			/// <summary>
			/// A separate string under tag 8; this contract ties it to ActvTimeDay in no way beyond
			/// the shared region label.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ActvTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ActvTime
			{
				get { return _ActvTime; }
				set { _ActvTime = value; }
			}
#endregion
			//奖励星星数
			private int _PrizeStar;
			/// <summary>
			/// A zero count is omitted from the output like every other default-valued int in this
			/// class.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PrizeStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeStar
			{
				get { return _PrizeStar; }
				set { _PrizeStar = value; }
			}
			
			private int _LoopType;
			/// <summary>
			/// Plain int under tag 10; interpreting its values is left to the code that reads the
			/// record.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LoopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int LoopType
			{
				get { return _LoopType; }
				set { _LoopType = value; }
			}
#region YuOnYear开始日历
            private int _YuOnYear;
			/// <summary>
			/// Tags 11 to 17 are a run of int fields grouped under the same region label; each one
			/// is set independently, and a zero in any of them is simply left out of the encoding.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"YuOnYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOnYear
			{
				get { return _YuOnYear; }
				set { _YuOnYear = value; }
			}
#endregion
#region YuOnMonth开始日历
            private int _YuOnMonth;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"YuOnMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOnMonth
			{
				get { return _YuOnMonth; }
				set { _YuOnMonth = value; }
			}
#endregion
#region YuOnMday开始日历
            private int _YuOnMday;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"YuOnMday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOnMday
			{
				get { return _YuOnMday; }
				set { _YuOnMday = value; }
			}
#endregion
#region YuOnWday开始日历
            private int _YuOnWday;
			/// <summary>
			/// Independent of YuOnMday; nothing here keeps the two consistent with each other.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"YuOnWday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOnWday
			{
				get { return _YuOnWday; }
				set { _YuOnWday = value; }
			}
#endregion
#region YuOnHour开始日历
            private int _YuOnHour;
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"YuOnHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOnHour
			{
				get { return _YuOnHour; }
				set { _YuOnHour = value; }
			}
#endregion
#region YuOnMinute开始日历
            private int _YuOnMinute;
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"YuOnMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOnMinute
			{
				get { return _YuOnMinute; }
				set { _YuOnMinute = value; }
			}
#endregion
#region YuOpenTime开始日历
            private int _YuOpenTime;
			/// <summary>
			/// Last of the grouped int fields, tag 17, encoded as a varint like the rest.
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"YuOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int YuOpenTime
			{
				get { return _YuOpenTime; }
				set { _YuOpenTime = value; }
			}
#endregion
#region ExplainIcon 说明图片
            private string _ExplainIcon = string.Empty;
			/// <summary>
			/// Raw string under tag 18; empty means not written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ExplainIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ExplainIcon
			{
				get { return _ExplainIcon; }
				set { _ExplainIcon = value; }
			}
#endregion
#region PrizeID奖励
            private int _PrizeID;
			/// <summary>
			/// Tag 19, varint int; a zero PrizeID is indistinguishable on the wire from a missing
			/// one.
			/// </summary>
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PrizeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int PrizeID
			{
				get { return _PrizeID; }
				set { _PrizeID = value; }
			}
#endregion
#region ActvExplain 活动说明
            private string _ActvExplain = string.Empty;
			/// <summary>
			/// Free text under tag 20; any length is stored as a length-prefixed UTF-8 string.
			/// </summary>
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ActvExplain", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ActvExplain
			{
				get { return _ActvExplain; }
				set { _ActvExplain = value; }
			}
#endregion
#region StageID
            private int _StageID;
			/// <summary>
			/// Tag 21, varint int with the same zero-is-absent rule as the other ints.
			/// </summary>
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int StageID
			{
				get { return _StageID; }
				set { _StageID = value; }
			}
#endregion
#region Time
            private int _Time;
			/// <summary>
			/// Plain int under tag 22; no unit or range is enforced here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Time
			{
				get { return _Time; }
				set { _Time = value; }
			}
#endregion
#region AltasName
            private string _AltasName = string.Empty;
			/// <summary>
			/// The name is used as it stands in both the property and the contract Name, so
			/// renaming the C# member alone leaves the wire tag unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AltasName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string AltasName
			{
				get { return _AltasName; }
				set { _AltasName = value; }
			}
#endregion
#region IconName
            private string _IconName = string.Empty;
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string IconName
			{
				get { return _IconName; }
				set { _IconName = value; }
			}
#endregion
#region LevelLimit
        private int _LevelLimit;
        /// <summary>
        /// Despite the shallower indentation, this and every member down to MergeServerBan are
        /// still inside Item, as the closing braces after them show; they take tags 25 to 34.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"LevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LevelLimit
        {
            get { return _LevelLimit; }
            set { _LevelLimit = value; }
        }
#endregion
#region ShowLevelLimit
        private int _ShowLevelLimit;
        /// <summary>
        /// Tag 26, varint int, checked against nothing here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"ShowLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShowLevelLimit
        {
            get { return _ShowLevelLimit; }
            set { _ShowLevelLimit = value; }
        }
#endregion
#region Description
        private string _Description = string.Empty;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
#endregion
#region ActivePlace
        private string _ActivePlace = string.Empty;
        /// <summary>
        /// Raw string under tag 28; empty means not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"ActivePlace", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ActivePlace
        {
            get { return _ActivePlace; }
            set { _ActivePlace = value; }
        }
#endregion
#region OpenTime
        private string _OpenTime = string.Empty;
        /// <summary>
        /// Text, unlike YuOpenTime which is an int under tag 17; the two are separate fields with
        /// no link in this code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"OpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OpenTime
        {
            get { return _OpenTime; }
            set { _OpenTime = value; }
        }
#endregion
#region CalendarShow
        private int _CalendarShow;
        /// <summary>
        /// Stored as an int rather than a bool, so any non-zero value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"CalendarShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CalendarShow
        {
            get { return _CalendarShow; }
            set { _CalendarShow = value; }
        }
#endregion
#region ImagePath
        private string _ImagePath = string.Empty;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"ImagePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ImagePath
        {
            get { return _ImagePath; }
            set { _ImagePath = value; }
        }
#endregion
#region IsRecommend
        private int _IsRecommend;
        /// <summary>
        /// Also an int, so it can carry more than two states; only zero is omitted from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"IsRecommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsRecommend
        {
            get { return _IsRecommend; }
            set { _IsRecommend = value; }
        }
#endregion
        private int _NewServerBan;
        /// <summary>
        /// Tags 33 and 34 sit outside any region but follow the same varint and default rules as
        /// the other ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"NewServerBan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NewServerBan
        {
            get { return _NewServerBan; }
            set { _NewServerBan = value; }
        }
        private int _MergeServerBan;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"MergeServerBan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MergeServerBan
        {
            get { return _MergeServerBan; }
            set { _MergeServerBan = value; }
        }
			/// <summary>
			/// Item's own extension store, separate from the outer message's, so unknown fields
			/// found inside each entry are kept with that entry.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
