/*
 * Describes a protobuf-net message whose items list collects GuideUI rows, each with nine optional
 * members under tags 1 to 9: five int and four string. Reading appends one Item per tag-1 entry to
 * the readonly list and fills each row by tag; the classes only store values, checking and linking
 * none of them, and keep any undeclared tag in the object's own extension slot.
 */
using System;
using System.Collections.Generic;

namespace schemes
{
	[global::ProtoBuf.ProtoContract(Name = @"GuideUI")]
	[Serializable]
	public class GuideUI : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Getter-only and readonly, so reading into a GuideUI that already holds rows appends
		/// rather than replaces; repeated IDs are all kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}
		public GuideUI()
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
			/// Like every member here, it starts equal to its DefaultValue, so an empty Beizhu is
			/// not written and a missing tag 2 reads back as "".
			/// </summary>
			private string _Beizhu = string.Empty;

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Beizhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Beizhu
			{
				get { return _Beizhu; }
				set { _Beizhu = value; }
			}
			
			private int _ShowLv = default(int);
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ShowLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ShowLv
			{
				get { return _ShowLv; }
				set { _ShowLv = value; }
			}
			
			/// <summary>
			/// Stored apart from ShowLv; nothing orders the two, so a FinishLv below ShowLv is
			/// accepted as is.
			/// </summary>
			private int _FinishLv = default(int);
			
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"FinishLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int FinishLv
			{
				get { return _FinishLv; }
				set { _FinishLv = value; }
			}

			private int _GuidepromtID = default(int);
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"GuidepromtID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GuidepromtID
			{
				get { return _GuidepromtID; }
				set { _GuidepromtID = value; }
			}
			
			/// <summary>
			/// A string here, while SocietyBoss.Item.NeedMoney is a TwosComplement int; the same
			/// name travels as wire type 2 in one scheme and wire type 0 in the other, so a value
			/// cannot move between them without conversion.
			/// </summary>
			private string _NeedMoney = string.Empty;
			
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"NeedMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string NeedMoney
			{
				get { return _NeedMoney; }
				set { _NeedMoney = value; }
			}
			
			private string _Window = string.Empty;
			
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Window", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Window
			{
				get { return _Window; }
				set { _Window = value; }
			}
			
			/// <summary>
			/// Tag 8, unrelated on the wire to ID under tag 1; nothing here ties the two together.
			/// </summary>
			private int _GuideID = default(int);
			
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"GuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GuideID
			{
				get { return _GuideID; }
				set { _GuideID = value; }
			}
			
			private string _ShowWord = string.Empty;
			
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ShowWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ShowWord
			{
				get { return _ShowWord; }
				set { _ShowWord = value; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
