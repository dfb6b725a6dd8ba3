/*
 * Declares a protobuf-net message whose only field, tag 1, is a repeated list of nested Item
 * records. Each Item is a flat row of forty-nine optional scalar fields, all int or string, with
 * tags 1 through 49. The tags are not numbered in declaration order. Some fields form regular
 * groups: five monster blocks of four tags each and four prize blocks of three. protobuf-net
 * handles all encoding from the attributes. Ints use plain varints, strings use length-prefixed
 * UTF-8, and default values (0 or "") are skipped when writing. Both levels implement IExtensible,
 * so each instance keeps fields with undeclared tags in its own extension buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace schemes
{
  /// <summary>
  /// Outer contract holding only the item list. A message with no items serializes to zero bytes,
  /// and reading it back gives an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CountryKingBattle")]
  public class CountryKingBattle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until GetExtensionObject asks for a buffer. It holds outer-level fields read from the
    /// wire under tags other than 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and eagerly created, so items is never null. Deserializing appends into this
    /// instance, so reading into an object that already holds entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Nested record. It shares the ProtoContract name "Item" with other schemes' rows, but it is a
    /// separate type because it is nested inside CountryKingBattle.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
    public class Item : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      private int _ID = default(int);
      private int _ActvID = default(int);
      private int _EctypeID = default(int);
      private int _SignMinLv = default(int);
      private int _JoinMinLv = default(int);
      /// <summary>
      /// Every string field starts as "" to match its DefaultValue(""). An empty string is
      /// therefore omitted on write, and an absent tag on read leaves "" rather than null.
      /// </summary>
      private string _Relife1Loc = "";
      private string _Relife2Loc = "";
      private string _Relife3Loc = "";
      private string _Relife4Loc = "";
      private int _WinScore = default(int);
      private int _KillPlayerScore = default(int);
      private int _KillPlayerPrize = default(int);
      private int _DiePointInterval = default(int);
      private int _Monster1ID = default(int);
      private string _Monster1Loc = "";
      private int _Monster1Score = default(int);
      private int _Monster1Prize = default(int);
      private int _Monster2ID = default(int);
      private string _Monster2Loc = "";
      private int _Monster2Score = default(int);
      private int _Monster2Prize = default(int);
      private int _Monster3ID = default(int);
      private string _Monster3Loc = "";
      private int _Monster3Score = default(int);
      private int _Monster3Prize = default(int);
      private int _Monster4ID = default(int);
      private string _Monster4Loc = "";
      private int _Monster4Score = default(int);
      private int _Monster4Prize = default(int);
      private int _Monster5ID = default(int);
      private string _Monster5Loc = "";
      private int _Monster5Score = default(int);
      private int _Monster5Prize = default(int);
      private int _NewKingBroadcastID = default(int);
      private string _NewKingMailTitle = "";
      private string _NewKingMailDesc = "";
      private string _NewKingEffectName = "";
      private string _ActvWinKingPrizeTitle = "";
      private string _ActvWinKingPrizeContent = "";
      private int _ActvWinKingPrize = default(int);
      private string _ActvWinOfficerPrizeTitle = "";
      private string _ActvWinOfficerPrizeContent = "";
      private int _ActvWinOfficerPrize = default(int);
      private string _ActvWinActorPrizeTitle = "";
      private string _ActvWinActorPrizeContent = "";
      private int _ActvWinActorPrize = default(int);
      private string _ActvLoseActorPrizeTitle = "";
      private string _ActvLoseActorPrizeContent = "";
      private int _ActvLoseActorPrize = default(int);
      /// <summary>
      /// Tag 1, as a plain varint. Zero is the default and is not written. Negative values cost ten
      /// bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ID
      {
        get { return _ID; }
        set { _ID = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ActvID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ActvID
      {
        get { return _ActvID; }
        set { _ActvID = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EctypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int EctypeID
      {
        get { return _EctypeID; }
        set { _EctypeID = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SignMinLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int SignMinLv
      {
        get { return _SignMinLv; }
        set { _SignMinLv = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"JoinMinLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int JoinMinLv
      {
        get { return _JoinMinLv; }
        set { _JoinMinLv = value; }
      }
      /// <summary>
      /// Tags 10-13 are declared here, ahead of WinScore through DiePointInterval, which carry tags
      /// 6-9. protobuf-net orders output by tag number rather than declaration order, and readers
      /// match fields by tag. So moving declarations is harmless, but renumbering a tag would make
      /// existing data land in the wrong member or fall into the extension buffer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Relife1Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Relife1Loc
      {
        get { return _Relife1Loc; }
        set { _Relife1Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Relife2Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Relife2Loc
      {
        get { return _Relife2Loc; }
        set { _Relife2Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Relife3Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Relife3Loc
      {
        get { return _Relife3Loc; }
        set { _Relife3Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Relife4Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Relife4Loc
      {
        get { return _Relife4Loc; }
        set { _Relife4Loc = value; }
      }
      /// <summary>
      /// Tag 6 continues the low numbering after JoinMinLv's 5, even though it is declared after
      /// the Relife strings.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"WinScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int WinScore
      {
        get { return _WinScore; }
        set { _WinScore = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"KillPlayerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int KillPlayerScore
      {
        get { return _KillPlayerScore; }
        set { _KillPlayerScore = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"KillPlayerPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int KillPlayerPrize
      {
        get { return _KillPlayerPrize; }
        set { _KillPlayerPrize = value; }
      }
      /// <summary>
      /// Tag 9 closes the 6-9 run. The next declared member, Monster1ID, starts at 14, just past
      /// the Relife block's 10-13.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DiePointInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int DiePointInterval
      {
        get { return _DiePointInterval; }
        set { _DiePointInterval = value; }
      }
      /// <summary>
      /// Start of five monster blocks, each holding ID, Loc, Score and Prize on consecutive tags.
      /// The ID tag for block n is 14 + 4×(n−1). For Monster3 that gives 22, then Loc 23, Score 24
      /// and Prize 25. Adding or moving a block must keep this spacing, or it will collide with the
      /// tags that follow.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"Monster1ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster1ID
      {
        get { return _Monster1ID; }
        set { _Monster1ID = value; }
      }
      /// <summary>
      /// Location is carried as a string rather than as numbers. An empty value is not written, and
      /// when its tag is absent the field stays "".
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"Monster1Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Monster1Loc
      {
        get { return _Monster1Loc; }
        set { _Monster1Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Monster1Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster1Score
      {
        get { return _Monster1Score; }
        set { _Monster1Score = value; }
      }
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Monster1Prize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster1Prize
      {
        get { return _Monster1Prize; }
        set { _Monster1Prize = value; }
      }
      /// <summary>
      /// Second block: 14 + 4 = 18 for the ID, followed by 19, 20 and 21 for Loc, Score and Prize.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Monster2ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster2ID
      {
        get { return _Monster2ID; }
        set { _Monster2ID = value; }
      }
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"Monster2Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Monster2Loc
      {
        get { return _Monster2Loc; }
        set { _Monster2Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"Monster2Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster2Score
      {
        get { return _Monster2Score; }
        set { _Monster2Score = value; }
      }
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"Monster2Prize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster2Prize
      {
        get { return _Monster2Prize; }
        set { _Monster2Prize = value; }
      }
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Monster3ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster3ID
      {
        get { return _Monster3ID; }
        set { _Monster3ID = value; }
      }
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"Monster3Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Monster3Loc
      {
        get { return _Monster3Loc; }
        set { _Monster3Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"Monster3Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster3Score
      {
        get { return _Monster3Score; }
        set { _Monster3Score = value; }
      }
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"Monster3Prize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster3Prize
      {
        get { return _Monster3Prize; }
        set { _Monster3Prize = value; }
      }
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"Monster4ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster4ID
      {
        get { return _Monster4ID; }
        set { _Monster4ID = value; }
      }
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"Monster4Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Monster4Loc
      {
        get { return _Monster4Loc; }
        set { _Monster4Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"Monster4Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster4Score
      {
        get { return _Monster4Score; }
        set { _Monster4Score = value; }
      }
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"Monster4Prize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster4Prize
      {
        get { return _Monster4Prize; }
        set { _Monster4Prize = value; }
      }
      /// <summary>
      /// Fifth and last monster block: 14 + 16 = 30, through Prize at 33. The next free tag is 34.
      /// </summary>
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"Monster5ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster5ID
      {
        get { return _Monster5ID; }
        set { _Monster5ID = value; }
      }
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"Monster5Loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string Monster5Loc
      {
        get { return _Monster5Loc; }
        set { _Monster5Loc = value; }
      }
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"Monster5Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster5Score
      {
        get { return _Monster5Score; }
        set { _Monster5Score = value; }
      }
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"Monster5Prize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int Monster5Prize
      {
        get { return _Monster5Prize; }
        set { _Monster5Prize = value; }
      }
      /// <summary>
      /// Tag 34 follows straight after the last monster block. It opens a run of four members
      /// tagged 34-37.
      /// </summary>
      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"NewKingBroadcastID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int NewKingBroadcastID
      {
        get { return _NewKingBroadcastID; }
        set { _NewKingBroadcastID = value; }
      }
      /// <summary>
      /// Tags 35 and 36 are plain strings. Like every string here, an empty value is not written
      /// and reads back as "".
      /// </summary>
      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"NewKingMailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string NewKingMailTitle
      {
        get { return _NewKingMailTitle; }
        set { _NewKingMailTitle = value; }
      }
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"NewKingMailDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string NewKingMailDesc
      {
        get { return _NewKingMailDesc; }
        set { _NewKingMailDesc = value; }
      }
      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"NewKingEffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string NewKingEffectName
      {
        get { return _NewKingEffectName; }
        set { _NewKingEffectName = value; }
      }
      /// <summary>
      /// Start of four prize blocks, each holding Title (string), Content (string) and Prize (int)
      /// on consecutive tags. The Title tag for block k is 38 + 3×(k−1). The officer block (k = 2)
      /// therefore uses 41, 42 and 43, and the lose-actor block (k = 4) uses 47, 48 and 49.
      /// </summary>
      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"ActvWinKingPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvWinKingPrizeTitle
      {
        get { return _ActvWinKingPrizeTitle; }
        set { _ActvWinKingPrizeTitle = value; }
      }
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"ActvWinKingPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvWinKingPrizeContent
      {
        get { return _ActvWinKingPrizeContent; }
        set { _ActvWinKingPrizeContent = value; }
      }
      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"ActvWinKingPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ActvWinKingPrize
      {
        get { return _ActvWinKingPrize; }
        set { _ActvWinKingPrize = value; }
      }
      /// <summary>
      /// Second prize block, on tags 41-43.
      /// </summary>
      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"ActvWinOfficerPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvWinOfficerPrizeTitle
      {
        get { return _ActvWinOfficerPrizeTitle; }
        set { _ActvWinOfficerPrizeTitle = value; }
      }
      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"ActvWinOfficerPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvWinOfficerPrizeContent
      {
        get { return _ActvWinOfficerPrizeContent; }
        set { _ActvWinOfficerPrizeContent = value; }
      }
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"ActvWinOfficerPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ActvWinOfficerPrize
      {
        get { return _ActvWinOfficerPrize; }
        set { _ActvWinOfficerPrize = value; }
      }
      /// <summary>
      /// Third prize block, on tags 44-46.
      /// </summary>
      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"ActvWinActorPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvWinActorPrizeTitle
      {
        get { return _ActvWinActorPrizeTitle; }
        set { _ActvWinActorPrizeTitle = value; }
      }
      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"ActvWinActorPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvWinActorPrizeContent
      {
        get { return _ActvWinActorPrizeContent; }
        set { _ActvWinActorPrizeContent = value; }
      }
      [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"ActvWinActorPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ActvWinActorPrize
      {
        get { return _ActvWinActorPrize; }
        set { _ActvWinActorPrize = value; }
      }
      [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"ActvLoseActorPrizeTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvLoseActorPrizeTitle
      {
        get { return _ActvLoseActorPrizeTitle; }
        set { _ActvLoseActorPrizeTitle = value; }
      }
      [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"ActvLoseActorPrizeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string ActvLoseActorPrizeContent
      {
        get { return _ActvLoseActorPrizeContent; }
        set { _ActvLoseActorPrizeContent = value; }
      }
      /// <summary>
      /// Tag 49 is the highest declared tag. Any higher tag found on the wire is kept as unknown
      /// data in extensionObject instead of raising an error.
      /// </summary>
      [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"ActvLoseActorPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int ActvLoseActorPrize
      {
        get { return _ActvLoseActorPrize; }
        set { _ActvLoseActorPrize = value; }
      }
      /// <summary>
      /// Explicit interface method. protobuf-net calls it with createIfMissing true while reading
      /// unknown fields. With false, it returns whatever buffer exists, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Outer-level counterpart of the Item lookup, covering fields under any tag other than 1.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
