/*
 * Declares protobuf-net message contracts for five tables, each a container whose single repeated
 * field on tag 1 holds nested Item records. When a stream is read into a container, the serializer
 * creates one Item per repeated entry, appends it to the container's list, and then fills the
 * Item's properties by tag number. Writing runs the other way and skips any optional member whose
 * value still equals its declared DefaultValue. Tags that a class does not declare are kept in
 * that object's extension slot, so they are written back out on the next save. The classes contain
 * no logic, so the tag numbers, types and data formats are the whole agreement with the data they
 * read.
 */
namespace schemes
{
	/// <summary>
	/// Root message for the mount table. It holds one list of Item records and nothing else, and
	/// that list is built by its initializer and never replaced, so items is never null, even right
	/// after reading an empty message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipMount")]
	public class EquipMount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created once. The serializer has no setter to call, so it fills this same
		/// list through the getter. Reading into an instance that already holds rows appends to
		/// them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.EquipMount.Item> _items = new global::System.Collections.Generic.List<schemes.EquipMount.Item>();
		/// <summary>
		/// Tag 1 is a repeated field. Each Item is written as its own length-prefixed entry under
		/// tag 1 in list order, and it is read back in the same order. An empty list writes nothing
		/// at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.EquipMount.Item> items
		{
			// Returns the live list, not a copy, so adding or removing Items through it changes
			// what the next serialization writes.
			get { return _items; }
		}
 
		/// <summary>
		/// Holds fields whose tags this contract does not declare. It stays null until a read meets
		/// such a tag or a caller asks with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IExtensible reference. The protobuf-net helper takes the field by ref, so it can create
		/// the extension object on demand and store it back here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


		/// <summary>
		/// One mount row with 19 optional members on tags 1 to 19. Tags 1 to 16 match
		/// EquipWing.Item in name, type and default, so bytes written from a wing row read as a
		/// mount row with its last three strings left empty.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The field starts at the same value that the DefaultValue attribute names, and the
			/// two have to agree. A value equal to the DefaultValue is not written, and a read that
			/// finds no tag leaves the field at its initializer, so a mismatch would change the
			/// value on a round trip.
			/// </summary>
			private int _ID = default(int);
			/// <summary>
			/// TwosComplement writes the int as a plain varint. For example, 300 takes two bytes
			/// after the one-byte key, while a negative value such as -1 is sign-extended to 64
			/// bits and takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				// There is no range check, so any int is stored as given. A value of 0 is left off
				// the wire and reads back as 0 from the initializer.
				set { _ID = value; }
			}


			/// <summary>
			/// Starts as the empty string rather than null, so a row whose GoodsName tag is absent
			/// reads back as "". The setter also accepts null, which is not written, so a null
			/// value also reads back as "".
			/// </summary>
			private string _GoodsName = "";
			/// <summary>
			/// Strings are written as a length-prefixed run of UTF-8 bytes. An empty string equals
			/// the DefaultValue and is therefore omitted.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string GoodsName
			{
				get { return _GoodsName; }
				set { _GoodsName = value; }
			}

			private int _UseVocation = default(int);
			/// <summary>
			/// Uses the same varint int encoding as ID. The value is kept as read, with no check
			/// against any set of allowed values.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UseVocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseVocation
			{
				get { return _UseVocation; }
				set { _UseVocation = value; }
			}

			private int _NeedLevel = default(int);
			/// <summary>
			/// Tags 1 to 15 each cost one key byte on the wire, because tag 15 with wire type 0
			/// gives the key 120, which is still below 128.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NeedLevel
			{
				get { return _NeedLevel; }
				set { _NeedLevel = value; }
			}

			/// <summary>
			/// GoodsID1 and GoodsNum1 sit on separate tags, 5 and 6, and nothing in this class ties
			/// them together. A row can therefore carry one without the other, and a zero in either
			/// simply is not written.
			/// </summary>
			private int _GoodsID1 = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsID1
			{
				get { return _GoodsID1; }
				set { _GoodsID1 = value; }
			}

			private int _GoodsNum1 = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsNum1
			{
				get { return _GoodsNum1; }
				set { _GoodsNum1 = value; }
			}

			/// <summary>
			/// GroupID is a plain int member and is not checked against any other row.
			/// </summary>
			private int _GroupID = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GroupID
			{
				get { return _GroupID; }
				set { _GroupID = value; }
			}

			/// <summary>
			/// EffectID1 to EffectID5 are five separate members on tags 8 to 12, not one repeated
			/// field. Each slot keeps its own position, and a 0 in any slot is omitted without
			/// moving the others.
			/// </summary>
			private int _EffectID1 = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EffectID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID1
			{
				get { return _EffectID1; }
				set { _EffectID1 = value; }
			}


			private int _EffectID2 = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EffectID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID2
			{
				get { return _EffectID2; }
				set { _EffectID2 = value; }
			}

			private int _EffectID3 = default(int);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EffectID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID3
			{
				get { return _EffectID3; }
				set { _EffectID3 = value; }
			}

			private int _EffectID4 = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EffectID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID4
			{
				get { return _EffectID4; }
				set { _EffectID4 = value; }
			}

			private int _EffectID5 = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EffectID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID5
			{
				get { return _EffectID5; }
				set { _EffectID5 = value; }
			}


			/// <summary>
			/// Goods and GoodsExp on tags 13 and 14 are independent ints, and each is written only
			/// when it is non-zero.
			/// </summary>
			private int _Goods = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Goods
			{
				get { return _Goods; }
				set { _Goods = value; }
			}

			private int _GoodsExp = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"GoodsExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsExp
			{
				get { return _GoodsExp; }
				set { _GoodsExp = value; }
			}

			/// <summary>
			/// ActiveDesc on tag 15 is the last member whose key fits in one byte. It is omitted
			/// when it is "" or null.
			/// </summary>
			private string _ActiveDesc = "";
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ActiveDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ActiveDesc
			{
				get { return _ActiveDesc; }
				set { _ActiveDesc = value; }
			}


			/// <summary>
			/// The key for tag 16 with wire type 0 is 128, which varint-encodes to two bytes, so
			/// every member from here on spends two bytes on its key.
			/// </summary>
			private int _TypeID = default(int);
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TypeID
			{
				get { return _TypeID; }
				set { _TypeID = value; }
			}


			/// <summary>
			/// Tags 17 to 19 appear only in the mount row. If these bytes are read into an
			/// EquipWing.Item, that class keeps the three strings in its extension object instead
			/// of dropping them.
			/// </summary>
			private string _RunSound = "";
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"RunSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string RunSound
			{
				get { return _RunSound; }
				set { _RunSound = value; }
			}


			/// <summary>
			/// StandAnimation is kept as an opaque string with no validation. It is omitted when it
			/// is empty.
			/// </summary>
			private string _StandAnimation = "";
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"StandAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string StandAnimation
			{
				get { return _StandAnimation; }
				set { _StandAnimation = value; }
			}


			/// <summary>
			/// RunAnimation uses tag 19, the highest tag in this file, and its key takes two bytes.
			/// </summary>
			private string _RunAnimation = "";
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"RunAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string RunAnimation
			{
				get { return _RunAnimation; }
				set { _RunAnimation = value; }
			}
			/// <summary>
			/// Each Item has its own extension slot, separate from the container's, so unknown tags
			/// inside one row stay attached to that row.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Uses the same lazy creation as the container's version. Passing createIfMissing as
			/// false on a row that has no unknown fields returns without allocating anything.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}
	//wing
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWing")]
	public class EquipWing : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same readonly-list pattern as the mount table, but with the wing Item type.
		/// Both nested contracts are named Item, yet they are distinct CLR types, and only the
		/// declared list type decides which one is created.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.EquipWing.Item> _items = new global::System.Collections.Generic.List<schemes.EquipWing.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.EquipWing.Item> items
		{
			// Returns the live list, so changes made through it show up in the next write.
			get { return _items; }
		}
  
		/// <summary>
		/// Stays null until a read meets an unknown tag or a caller requests the object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		

		/// <summary>
		/// Wing row holding the first 16 members of the mount row, with the same tags, types and
		/// defaults. Data from a mount row decodes here with tags 17 to 19 going into the extension
		/// object.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			private int _ID = default(int);
			/// <summary>
			/// The ID is varint-encoded. A negative ID takes ten bytes, and an ID of 0 is not
			/// written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

		
			/// <summary>
			/// Uses the same empty-string default as the mount row, so a missing or null name reads
			/// back as "".
			/// </summary>
			private string _GoodsName = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string GoodsName
			{
				get { return _GoodsName; }
				set { _GoodsName = value; }
			}
		
			private int _UseVocation = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UseVocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UseVocation
			{
				get { return _UseVocation; }
				set { _UseVocation = value; }
			}
		
			private int _NeedLevel = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int NeedLevel
			{
				get { return _NeedLevel; }
				set { _NeedLevel = value; }
			}
		
			/// <summary>
			/// GoodsID1 and GoodsNum1 are independent members on tags 5 and 6, with no check that
			/// they are set together.
			/// </summary>
			private int _GoodsID1 = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsID1
			{
				get { return _GoodsID1; }
				set { _GoodsID1 = value; }
			}
		
			private int _GoodsNum1 = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsNum1
			{
				get { return _GoodsNum1; }
				set { _GoodsNum1 = value; }
			}
		
			private int _GroupID = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GroupID
			{
				get { return _GroupID; }
				set { _GroupID = value; }
			}
		
			/// <summary>
			/// EffectID1 to EffectID5 occupy tags 8 to 12 as fixed slots. Clearing one slot to 0
			/// drops it from the output and leaves the other slots in place.
			/// </summary>
			private int _EffectID1 = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EffectID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID1
			{
				get { return _EffectID1; }
				set { _EffectID1 = value; }
			}

	
			private int _EffectID2 = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"EffectID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID2
			{
				get { return _EffectID2; }
				set { _EffectID2 = value; }
			}
		
			private int _EffectID3 = default(int);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EffectID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID3
			{
				get { return _EffectID3; }
				set { _EffectID3 = value; }
			}
		
			private int _EffectID4 = default(int);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EffectID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID4
			{
				get { return _EffectID4; }
				set { _EffectID4 = value; }
			}
		
			private int _EffectID5 = default(int);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"EffectID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int EffectID5
			{
				get { return _EffectID5; }
				set { _EffectID5 = value; }
			}

		
			private int _Goods = default(int);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Goods
			{
				get { return _Goods; }
				set { _Goods = value; }
			}
		
			/// <summary>
			/// GoodsExp on tag 14 still has a one-byte key. It is skipped when it is 0.
			/// </summary>
			private int _GoodsExp = default(int);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"GoodsExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GoodsExp
			{
				get { return _GoodsExp; }
				set { _GoodsExp = value; }
			}
		
			/// <summary>
			/// ActiveDesc on tag 15 is omitted when it is empty.
			/// </summary>
			private string _ActiveDesc = "";
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ActiveDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ActiveDesc
			{
				get { return _ActiveDesc; }
				set { _ActiveDesc = value; }
			}
		
		
			/// <summary>
			/// TypeID is the last wing member. Its tag is 16, so its key takes two bytes.
			/// </summary>
			private int _TypeID = default(int);
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int TypeID
			{
				get { return _TypeID; }
				set { _TypeID = value; }
			}
			/// <summary>
			/// Extension slot for this row alone, null until it is needed.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
	/// <summary>
	/// Container for the sound table. Its rows mix ints, strings and one float, and its list
	/// follows the same append-on-read rule as the equip tables.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sound")]
	public class Sound : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list that the serializer fills through the getter and never replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.Sound.Item> _items = new global::System.Collections.Generic.List<schemes.Sound.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.Sound.Item> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// Extension slot for unknown tags at the container level.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


		/// <summary>
		/// Sound row with four optional members on tags 1 to 4. Each member is omitted on write
		/// when it equals its default of 0, 0.0 or "".
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// A varint ID. Rows that have ID 0 carry no ID bytes at all.
			/// </summary>
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}
	
			/// <summary>
			/// File is kept as an unchecked string. When it is empty or null it is not written and
			/// reads back as "".
			/// </summary>
			private string _File = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"File", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string File
			{
				get { return _File; }
				set { _File = value; }
			}
	
			/// <summary>
			/// Tips is a free-text string with the same empty-string default rule.
			/// </summary>
			private string _Tips = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}
	
			/// <summary>
			/// Starts at 0.0, which is also the DefaultValue, so a row with no Volume tag reads
			/// back as 0.0 rather than as any other level.
			/// </summary>
			private float _Volume = default(float);
			/// <summary>
			/// FixedSize makes each non-zero Volume cost exactly four bytes after a one-byte key.
			/// For example, 0.8f takes five bytes in all, while 0 is not written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Volume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float Volume
			{
				get { return _Volume; }
				set { _Volume = value; }
			}
			/// <summary>
			/// Each sound row has its own extension object, created only on demand.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
	
	/// <summary>
	/// Container for the region list table, with one repeated Item list on tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSceneRegionList")]
	public class GameSceneRegionList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list, so reading into an existing instance adds rows after those already
		/// present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.GameSceneRegionList.Item> _items = new global::System.Collections.Generic.List<schemes.GameSceneRegionList.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.GameSceneRegionList.Item> items
		{
			get { return _items; }
		}
  
		/// <summary>
		/// Extension slot for unknown container-level tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		

		/// <summary>
		/// Row with an ID and eight int slots, Region1 to Region8, on tags 2 to 9. The slots are
		/// fixed members, so a row holds at most eight values, and any slot left at 0 is not
		/// written.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// The region value is kept exactly as read. Nothing here checks it against an ID in
			/// another table.
			/// </summary>
			private int _Region1 = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Region1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region1
			{
				get { return _Region1; }
				set { _Region1 = value; }
			}
			
			/// <summary>
			/// Region2 to Region8 follow on consecutive tags 3 to 9, all with one-byte keys.
			/// </summary>
			private int _Region2 = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Region2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region2
			{
				get { return _Region2; }
				set { _Region2 = value; }
			}
			
			private int _Region3 = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Region3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region3
			{
				get { return _Region3; }
				set { _Region3 = value; }
			}

			private int _Region4 = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Region4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region4
			{
				get { return _Region4; }
				set { _Region4 = value; }
			}
			
			private int _Region5 = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Region5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region5
			{
				get { return _Region5; }
				set { _Region5 = value; }
			}
			
			private int _Region6 = default(int);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Region6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region6
			{
				get { return _Region6; }
				set { _Region6 = value; }
			}

			private int _Region7 = default(int);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Region7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region7
			{
				get { return _Region7; }
				set { _Region7 = value; }
			}
			
			/// <summary>
			/// Region8 on tag 9 is the last slot, and no ninth slot exists in this contract.
			/// </summary>
			private int _Region8 = default(int);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Region8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int Region8
			{
				get { return _Region8; }
				set { _Region8 = value; }
			}
			/// <summary>
			/// Per-row extension slot that keeps tags this row does not declare.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}


	/// <summary>
	/// Container for the region position table, using the same list-plus-extension layout as the
	/// other four.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSceneRegionPos")]
	public class GameSceneRegionPos : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list, filled in place by the serializer.
		/// </summary>
		private readonly global::System.Collections.Generic.List<schemes.GameSceneRegionPos.Item> _items = new global::System.Collections.Generic.List<schemes.GameSceneRegionPos.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<schemes.GameSceneRegionPos.Item> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Extension slot for unknown container-level tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		

		/// <summary>
		/// Row carrying an ID, a Tips string and four points stored as X, Y and Z float triples on
		/// tags 3 to 14: point 1 first, then point 2, and so on. Each triple is three separate
		/// members, not a nested message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			private int _ID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ID
			{
				get { return _ID; }
				set { _ID = value; }
			}

			/// <summary>
			/// Tips is a string on tag 2, omitted when it is empty or null.
			/// </summary>
			private string _Tips = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string Tips
			{
				get { return _Tips; }
				set { _Tips = value; }
			}
		
			/// <summary>
			/// Each coordinate is a FixedSize float with a one-byte key. With all twelve
			/// coordinates non-zero, a row spends 12 × 5 = 60 bytes on them, and any coordinate of
			/// exactly 0 is left out.
			/// </summary>
			private float _coorX1 = default(float);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coorX1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorX1
			{
				get { return _coorX1; }
				set { _coorX1 = value; }
			}

			private float _coorY1 = default(float);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coorY1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorY1
			{
				get { return _coorY1; }
				set { _coorY1 = value; }
			}

			private float _coorZ1 = default(float);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coorZ1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorZ1
			{
				get { return _coorZ1; }
				set { _coorZ1 = value; }
			}
		
			/// <summary>
			/// Point 2 starts here on tags 6 to 8, in the same X, Y, Z order.
			/// </summary>
			private float _coorX2 = default(float);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"coorX2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorX2
			{
				get { return _coorX2; }
				set { _coorX2 = value; }
			}

			private float _coorY2 = default(float);
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"coorY2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorY2
			{
				get { return _coorY2; }
				set { _coorY2 = value; }
			}

			private float _coorZ2 = default(float);
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"coorZ2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorZ2
			{
				get { return _coorZ2; }
				set { _coorZ2 = value; }
			}
		
			/// <summary>
			/// Point 3 uses tags 9 to 11.
			/// </summary>
			private float _coorX3 = default(float);
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"coorX3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorX3
			{
				get { return _coorX3; }
				set { _coorX3 = value; }
			}

			private float _coorY3 = default(float);
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"coorY3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorY3
			{
				get { return _coorY3; }
				set { _coorY3 = value; }
			}

			private float _coorZ3 = default(float);
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"coorZ3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorZ3
			{
				get { return _coorZ3; }
				set { _coorZ3 = value; }
			}
		
			/// <summary>
			/// Point 4 uses tags 12 to 14, the last coordinates in the row.
			/// </summary>
			private float _coorX4 = default(float);
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"coorX4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorX4
			{
				get { return _coorX4; }
				set { _coorX4 = value; }
			}

			private float _coorY4 = default(float);
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"coorY4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorY4
			{
				get { return _coorY4; }
				set { _coorY4 = value; }
			}

			private float _coorZ4 = default(float);
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"coorZ4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float coorZ4
			{
				get { return _coorZ4; }
				set { _coorZ4 = value; }
			}
			/// <summary>
			/// Extension slot belonging to this position row only.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
}
