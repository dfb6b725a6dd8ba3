/*
 * Defines a protobuf-net message holding a repeated list of Item records, each made of optional
 * int fields and one string, so the full set is serialized and read back in one stream. The outer
 * class owns the list, and readers add Items to it. Each class keeps fields with tags it does not
 * declare in its own extension object, so data with extra tags is preserved when it is read and
 * written again. No member validates or relates values; every field is stored exactly as set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes {

	[ProtoContract(Name=@"RobotConfig")]
	[System.Serializable]
	public class RobotConfig : IExtensible {
		/// <summary>
		/// Stores wire fields with undeclared tags; it is null until GetExtensionObject is called
		/// with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		public RobotConfig() {}

		/// <summary>
		/// There is no setter, so deserialization appends into this existing list. Reading into a
		/// reused instance therefore accumulates items instead of replacing them.
		/// </summary>
		private readonly List<RobotConfig.Item> _items = new List<RobotConfig.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<RobotConfig.Item> items {
			get { return _items; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"Item")]
		[System.Serializable]
		public class Item : IExtensible {
			public Item() {}
			
			/// <summary>
			/// Because IsRequired is false and the default is 0, a zero ID is left off the wire,
			/// and a reader that finds no ID keeps 0.
			/// </summary>
			private int _ID;
			/// <summary>
			/// The tag number, not the name, identifies the field, so it must stay fixed.
			/// TwosComplement writes ordinary varints: 1 is 0x01, and a negative number takes ten
			/// bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int ID {
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// An empty Desc equals the declared default "" and is skipped; a stream without tag 2
			/// reads back as string.Empty from the initializer.
			/// </summary>
			private string _Desc = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Desc {
				get { return _Desc; }
				set { _Desc = value; }
			}
			private int _ActorID;
			[ProtoMember(3, IsRequired = false, Name=@"ActorID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int ActorID {
				get { return _ActorID; }
				set { _ActorID = value; }
			}
			private int _RefActorID;
			[ProtoMember(4, IsRequired = false, Name=@"RefActorID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int RefActorID {
				get { return _RefActorID; }
				set { _RefActorID = value; }
			}
			/// <summary>
			/// The four CanUseSkill fields are ints, not bools, so any value, such as 2 or -1,
			/// round-trips; only 0 is omitted from the output.
			/// </summary>
			private int _CanUseSkill1;
			[ProtoMember(5, IsRequired = false, Name=@"CanUseSkill1", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int CanUseSkill1 {
				get { return _CanUseSkill1; }
				set { _CanUseSkill1 = value; }
			}
			private int _CanUseSkill2;
			[ProtoMember(6, IsRequired = false, Name=@"CanUseSkill2", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int CanUseSkill2 {
				get { return _CanUseSkill2; }
				set { _CanUseSkill2 = value; }
			}
			private int _CanUseSkill3;
			[ProtoMember(7, IsRequired = false, Name=@"CanUseSkill3", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int CanUseSkill3 {
				get { return _CanUseSkill3; }
				set { _CanUseSkill3 = value; }
			}
			private int _CanUseSkill4;
			[ProtoMember(8, IsRequired = false, Name=@"CanUseSkill4", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int CanUseSkill4 {
				get { return _CanUseSkill4; }
				set { _CanUseSkill4 = value; }
			}
			private int _CanUseFurySkill;
			[ProtoMember(9, IsRequired = false, Name=@"CanUseFurySkill", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int CanUseFurySkill {
				get { return _CanUseFurySkill; }
				set { _CanUseFurySkill = value; }
			}
			/// <summary>
			/// Held as a plain int; nothing in this class checks that the value matches any other
			/// record.
			/// </summary>
			private int _HealGoodsID;
			[ProtoMember(10, IsRequired = false, Name=@"HealGoodsID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int HealGoodsID {
				get { return _HealGoodsID; }
				set { _HealGoodsID = value; }
			}
			/// <summary>
			/// VIPMin and VIPMax are independent fields with no ordering check, so a row with
			/// VIPMin 5 and VIPMax 2 is written and read as given.
			/// </summary>
			private int _VIPMin;
			[ProtoMember(11, IsRequired = false, Name=@"VIPMin", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int VIPMin {
				get { return _VIPMin; }
				set { _VIPMin = value; }
			}
			private int _VIPMax;
			[ProtoMember(12, IsRequired = false, Name=@"VIPMax", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int VIPMax {
				get { return _VIPMax; }
				set { _VIPMax = value; }
			}
			/// <summary>
			/// LevelMin and LevelMax follow the same rule: when both are 0, neither is written, and
			/// the reader restores 0 for each.
			/// </summary>
			private int _LevelMin;
			[ProtoMember(13, IsRequired = false, Name=@"LevelMin", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int LevelMin {
				get { return _LevelMin; }
				set { _LevelMin = value; }
			}
			private int _LevelMax;
			[ProtoMember(14, IsRequired = false, Name=@"LevelMax", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int LevelMax {
				get { return _LevelMax; }
				set { _LevelMax = value; }
			}
			/// <summary>
			/// Unknown fields read for this Item are stored here and written back with it.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
