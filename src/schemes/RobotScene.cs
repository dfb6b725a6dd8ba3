/*
 * Defines a protobuf-net message made of a repeated list of Item records for serializing the
 * collection as one stream. Each Item mixes optional scalar int fields with six repeated int lists
 * and one string. The outer class owns the item list, and each Item owns its own int lists. All of
 * these are filled by adding elements during deserialization. Fields with tags not declared here
 * are kept in each class's extension object, so they round-trip unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace schemes {

	[ProtoContract(Name=@"RobotScene")]
	[System.Serializable]
	public class RobotScene : IExtensible {
		/// <summary>
		/// Null until GetExtensionObject creates it; it then holds fields whose tags this contract
		/// does not declare.
		/// </summary>
		private IExtension extensionObject;
		public RobotScene() {}

		/// <summary>
		/// Getter-only, so readers add to this list. Deserializing into a reused instance appends
		/// to the items already present.
		/// </summary>
		private readonly List<RobotScene.Item> _items = new List<RobotScene.Item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<RobotScene.Item> items {
			get { return _items; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract(Name=@"Item")]
		[System.Serializable]
		public class Item : IExtensible {
			public Item() {}
			
			/// <summary>
			/// A zero ID matches the DefaultValue and is not written; a missing field leaves the
			/// initial 0.
			/// </summary>
			private int _ID;
			[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int ID {
				get { return _ID; }
				set { _ID = value; }
			}
			/// <summary>
			/// An empty Desc equals the default "" and is omitted; a stream without tag 2 reads
			/// back as string.Empty.
			/// </summary>
			private string _Desc = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string Desc {
				get { return _Desc; }
				set { _Desc = value; }
			}
			private int _SceneID;
			[ProtoMember(3, IsRequired = false, Name=@"SceneID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int SceneID {
				get { return _SceneID; }
				set { _SceneID = value; }
			}
			/// <summary>
			/// This is a repeated field without IsPacked, so each element is written as its own key
			/// and varint: [1, 60] becomes 0x20 0x01 0x20 0x3C. Unlike the scalar fields, a 0
			/// inside a list is still written.
			/// </summary>
			private readonly List<int> _NeedLevelMin = new List<int>();
			[ProtoMember(4, Name=@"NeedLevelMin", DataFormat = DataFormat.TwosComplement)]
			public List<int> NeedLevelMin {
				get { return _NeedLevelMin; }
			}
		
			/// <summary>
			/// Nothing here ties the lengths of the six lists together. A record may carry three
			/// NeedLevelMin values and one NeedLevelMax value, and both round-trip as given.
			/// </summary>
			private readonly List<int> _NeedLevelMax = new List<int>();
			[ProtoMember(5, Name=@"NeedLevelMax", DataFormat = DataFormat.TwosComplement)]
			public List<int> NeedLevelMax {
				get { return _NeedLevelMax; }
			}
		
			private readonly List<int> _LevelMin = new List<int>();
			[ProtoMember(6, Name=@"LevelMin", DataFormat = DataFormat.TwosComplement)]
			public List<int> LevelMin {
				get { return _LevelMin; }
			}
		
			private readonly List<int> _LevelMax = new List<int>();
			[ProtoMember(7, Name=@"LevelMax", DataFormat = DataFormat.TwosComplement)]
			public List<int> LevelMax {
				get { return _LevelMax; }
			}
		
			/// <summary>
			/// Like the other lists, this one is readonly, so merging another stream into the same
			/// Item appends its values: [8] merged with [20] gives [8, 20].
			/// </summary>
			private readonly List<int> _TimeStart = new List<int>();
			[ProtoMember(8, Name=@"TimeStart", DataFormat = DataFormat.TwosComplement)]
			public List<int> TimeStart {
				get { return _TimeStart; }
			}
		
			private readonly List<int> _TimeEnd = new List<int>();
			[ProtoMember(9, Name=@"TimeEnd", DataFormat = DataFormat.TwosComplement)]
			public List<int> TimeEnd {
				get { return _TimeEnd; }
			}
		
			/// <summary>
			/// LifeTimeMin and LifeTimeMax have no ordering check, and each is omitted from the
			/// output when 0.
			/// </summary>
			private int _LifeTimeMin;
			[ProtoMember(10, IsRequired = false, Name=@"LifeTimeMin", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int LifeTimeMin {
				get { return _LifeTimeMin; }
				set { _LifeTimeMin = value; }
			}
			private int _LifeTimeMax;
			[ProtoMember(11, IsRequired = false, Name=@"LifeTimeMax", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int LifeTimeMax {
				get { return _LifeTimeMax; }
				set { _LifeTimeMax = value; }
			}
			/// <summary>
			/// LeftTimeMin and LeftTimeMax are stored separately from LifeTimeMin and LifeTimeMax,
			/// with their own tags, 12 and 13.
			/// </summary>
			private int _LeftTimeMin;
			[ProtoMember(12, IsRequired = false, Name=@"LeftTimeMin", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int LeftTimeMin {
				get { return _LeftTimeMin; }
				set { _LeftTimeMin = value; }
			}
			private int _LeftTimeMax;
			[ProtoMember(13, IsRequired = false, Name=@"LeftTimeMax", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int LeftTimeMax {
				get { return _LeftTimeMax; }
				set { _LeftTimeMax = value; }
			}
			private int _AttackMode;
			[ProtoMember(14, IsRequired = false, Name=@"AttackMode", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int AttackMode {
				get { return _AttackMode; }
				set { _AttackMode = value; }
			}
			private int _SubAI;
			[ProtoMember(15, IsRequired = false, Name=@"SubAI", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int SubAI {
				get { return _SubAI; }
				set { _SubAI = value; }
			}
			private int _PathID;
			/// <summary>
			/// Tag 16 is the first tag above 15, so its key needs two bytes: (16 &lt;&lt; 3) | 0 =
			/// 128, written as 0x80 0x01.
			/// </summary>
			[ProtoMember(16, IsRequired = false, Name=@"PathID", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int PathID {
				get { return _PathID; }
				set { _PathID = value; }
			}
			/// <summary>
			/// Unknown fields of this Item are kept here, so a read-then-write cycle preserves
			/// them.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
