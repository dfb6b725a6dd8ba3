#pragma warning disable 414, 3021

using System;
using System.Collections.Generic;
using ProtoBuf;

namespace schemes {
    
    /// <summary>
    /// The contract name "Skill" is the message name protobuf-net uses when it emits schema text.
    /// The binary encoding is driven only by the member numbers below, so renaming the C# class
    /// does not change the bytes it reads or writes.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Skill")]
    public class Skill : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds the fields protobuf-net meets while reading a Skill whose numbers match no member
        /// here, which in this class means any number other than 1. It stays null until the
        /// explicit GetExtensionObject below asks for it to be created.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Item is the per-entry message nested inside Skill. Its members are numbered 1 through 67
        /// with no gaps, and each number, together with the wire type implied by the member's type
        /// and DataFormat, is what ties stored data to a property.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Item")]
        [global::System.Serializable]
        public class Item : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Parameterless constructor that protobuf-net calls to make each Item before reading
            /// its fields. Field initializers run first, so every string member starts as an empty
            /// string and every number or flag starts at zero or false.
            /// </summary>
            public Item() {
            }
            
            /// <summary>
            /// Field 1, written as a varint. With ID = 5 the tag byte is (1 &lt;&lt; 3) | 0 = 0x08
            /// and is followed by 0x05. With ID = 0 nothing is written, because the DefaultValue
            /// attribute matches, so a record that omits the field and one that stores 0 read back
            /// identically.
            /// </summary>
            private int _ID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ID {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// Varint field 2. Like every int member here it has no range check, so any int the
            /// data holds is accepted as-is.
            /// </summary>
            private int _Type;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Type {
                get { return _Type; }
                set { _Type = value; }
            }
            /// <summary>
            /// String field 3, written as a length prefix and UTF-8 bytes. For example, "ab"
            /// becomes tag (3 &lt;&lt; 3) | 2 = 0x1A, length 0x02, then the two bytes. An empty
            /// string matches the "" default and is not written, so absent and empty are the same
            /// after a read.
            /// </summary>
            private string _Name = string.Empty;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name {
                get { return _Name; }
                set { _Name = value; }
            }
            private string _Tips = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Tips {
                get { return _Tips; }
                set { _Tips = value; }
            }
            private string _Icon = string.Empty;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Icon {
                get { return _Icon; }
                set { _Icon = value; }
            }
            /// <summary>
            /// TwosComplement writes an int as a plain varint. Negative values are sign-extended to
            /// 64 bits, so Target = -1 takes ten bytes on the wire while small positive values take
            /// one.
            /// </summary>
            private int _Target;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Target {
                get { return _Target; }
                set { _Target = value; }
            }
            private string _AttackAnimation = string.Empty;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AttackAnimation {
                get { return _AttackAnimation; }
                set { _AttackAnimation = value; }
            }
            private string _BehitAnimation = string.Empty;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BehitAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string BehitAnimation {
                get { return _BehitAnimation; }
                set { _BehitAnimation = value; }
            }
            private int _CastEffectType;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CastEffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CastEffectType {
                get { return _CastEffectType; }
                set { _CastEffectType = value; }
            }
            /// <summary>
            /// FixedSize makes this float a 32-bit wire value: tag (10 &lt;&lt; 3) | 5 = 0x55
            /// followed by four little-endian bytes. Every float member in Item uses this same
            /// form.
            /// </summary>
            private float _CastEffectDelay;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CastEffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float CastEffectDelay {
                get { return _CastEffectDelay; }
                set { _CastEffectDelay = value; }
            }
            private float _CastEffectParam;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CastEffectParam", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float CastEffectParam {
                get { return _CastEffectParam; }
                set { _CastEffectParam = value; }
            }
            private string _CastEffect = string.Empty;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CastEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string CastEffect {
                get { return _CastEffect; }
                set { _CastEffect = value; }
            }
            /// <summary>
            /// The name is kept exactly as declared, and only the number 13 matters on the wire.
            /// Renaming the property would still read existing data, but changing the number or the
            /// member's type would not.
            /// </summary>
            private string _CasetEffectBone = string.Empty;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CasetEffectBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string CasetEffectBone {
                get { return _CasetEffectBone; }
                set { _CasetEffectBone = value; }
            }
            private string _AttackEffect = string.Empty;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"AttackEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AttackEffect {
                get { return _AttackEffect; }
                set { _AttackEffect = value; }
            }
            /// <summary>
            /// Field 15 is the last number whose tag fits in one byte, because (15 &lt;&lt; 3) | 2
            /// = 122 is below 128.
            /// </summary>
            private string _AttackEffectBone = string.Empty;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AttackEffectBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AttackEffectBone {
                get { return _AttackEffectBone; }
                set { _AttackEffectBone = value; }
            }
            /// <summary>
            /// From field 16 onward each tag takes two bytes. Here the tag is (16 &lt;&lt; 3) | 2 =
            /// 130, written as 0x82 0x01.
            /// </summary>
            private string _BehitEffect = string.Empty;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BehitEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string BehitEffect {
                get { return _BehitEffect; }
                set { _BehitEffect = value; }
            }
            private string _DieEffect = string.Empty;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"DieEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string DieEffect {
                get { return _DieEffect; }
                set { _DieEffect = value; }
            }
            private string _DieAnimation = string.Empty;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"DieAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string DieAnimation {
                get { return _DieAnimation; }
                set { _DieAnimation = value; }
            }
            /// <summary>
            /// AttackSound is an int varint while HitSound just below is a length-prefixed string.
            /// Each member's wire type is fixed by its declared type, so changing one of them would
            /// make existing data fail to match the member.
            /// </summary>
            private int _AttackSound;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"AttackSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackSound {
                get { return _AttackSound; }
                set { _AttackSound = value; }
            }
            private string _HitSound = string.Empty;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"HitSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string HitSound {
                get { return _HitSound; }
                set { _HitSound = value; }
            }
            /// <summary>
            /// Float field 21, stored in four bytes like the other FixedSize members. A value of 0
            /// is not written.
            /// </summary>
            private float _Hatred;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Hatred", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float Hatred {
                get { return _Hatred; }
                set { _Hatred = value; }
            }
            private int _DamageType;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"DamageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageType {
                get { return _DamageType; }
                set { _DamageType = value; }
            }
            /// <summary>
            /// The four DamageParameter members mix types: 1 and 4 are varint ints and 2 and 3 are
            /// fixed 32-bit floats. Each keeps its own wire type, so the numbered slots cannot be
            /// treated as interchangeable.
            /// </summary>
            private int _DamageParameter1;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"DamageParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageParameter1 {
                get { return _DamageParameter1; }
                set { _DamageParameter1 = value; }
            }
            private float _DamageParameter2;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"DamageParameter2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float DamageParameter2 {
                get { return _DamageParameter2; }
                set { _DamageParameter2 = value; }
            }
            private float _DamageParameter3;
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"DamageParameter3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float DamageParameter3 {
                get { return _DamageParameter3; }
                set { _DamageParameter3 = value; }
            }
            private int _DamageParameter4;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"DamageParameter4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageParameter4 {
                get { return _DamageParameter4; }
                set { _DamageParameter4 = value; }
            }
            /// <summary>
            /// Float field 27. Whether it is checked against range depends on
            /// MustInsideDamageDistance further down, whose use lies outside this class.
            /// </summary>
            private float _DamageDistance;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"DamageDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float DamageDistance {
                get { return _DamageDistance; }
                set { _DamageDistance = value; }
            }
            private int _CoolDownID;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"CoolDownID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CoolDownID {
                get { return _CoolDownID; }
                set { _CoolDownID = value; }
            }
            /// <summary>
            /// SingTime, DamageInterval and the two HardStraightTime members are plain varint ints.
            /// No unit or bound is enforced here, so negative values are encoded as the ten-byte
            /// form.
            /// </summary>
            private int _SingTime;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"SingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SingTime {
                get { return _SingTime; }
                set { _SingTime = value; }
            }
            private int _DamageInterval;
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"DamageInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamageInterval {
                get { return _DamageInterval; }
                set { _DamageInterval = value; }
            }
            private int _ActiveHardStraightTime;
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ActiveHardStraightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ActiveHardStraightTime {
                get { return _ActiveHardStraightTime; }
                set { _ActiveHardStraightTime = value; }
            }
            private int _PassiveHardStraightTime;
            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"PassiveHardStraightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PassiveHardStraightTime {
                get { return _PassiveHardStraightTime; }
                set { _PassiveHardStraightTime = value; }
            }
            private int _SkillStyle;
            [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"SkillStyle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SkillStyle {
                get { return _SkillStyle; }
                set { _SkillStyle = value; }
            }
            private int _BlowFlyDistance;
            [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"BlowFlyDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BlowFlyDistance {
                get { return _BlowFlyDistance; }
                set { _BlowFlyDistance = value; }
            }
            /// <summary>
            /// Float field 35, separate from the int BlowFlyDistance above it. The two are read and
            /// written independently.
            /// </summary>
            private float _BlowFlyAngle;
            [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"BlowFlyAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float BlowFlyAngle {
                get { return _BlowFlyAngle; }
                set { _BlowFlyAngle = value; }
            }
            private int _FloatingTime;
            [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"FloatingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int FloatingTime {
                get { return _FloatingTime; }
                set { _FloatingTime = value; }
            }
            private float _FloatingHeight;
            [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"FloatingHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float FloatingHeight {
                get { return _FloatingHeight; }
                set { _FloatingHeight = value; }
            }
            /// <summary>
            /// A bool is a varint of 0 or 1. Push = true writes tag (38 &lt;&lt; 3) | 0 = 304,
            /// encoded as 0xB0 0x02, followed by 0x01. False equals the default and is skipped.
            /// </summary>
            private bool _Push;
            [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"Push", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool Push {
                get { return _Push; }
                set { _Push = value; }
            }
            /// <summary>
            /// Buff1 to Buff3 and BuffProbability1 to BuffProbability3 are six independent varint
            /// fields (39 to 44). Nothing here links a buff to its probability, so a record may
            /// carry one without the other, and zero in either one is simply not written.
            /// </summary>
            private int _Buff1;
            [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"Buff1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Buff1 {
                get { return _Buff1; }
                set { _Buff1 = value; }
            }
            private int _BuffProbability1;
            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"BuffProbability1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BuffProbability1 {
                get { return _BuffProbability1; }
                set { _BuffProbability1 = value; }
            }
            private int _Buff2;
            [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"Buff2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Buff2 {
                get { return _Buff2; }
                set { _Buff2 = value; }
            }
            private int _BuffProbability2;
            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"BuffProbability2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BuffProbability2 {
                get { return _BuffProbability2; }
                set { _BuffProbability2 = value; }
            }
            private int _Buff3;
            [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"Buff3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Buff3 {
                get { return _Buff3; }
                set { _Buff3 = value; }
            }
            private int _BuffProbability3;
            [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"BuffProbability3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BuffProbability3 {
                get { return _BuffProbability3; }
                set { _BuffProbability3 = value; }
            }
            private int _AttackPoint;
            [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"AttackPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackPoint {
                get { return _AttackPoint; }
                set { _AttackPoint = value; }
            }
            /// <summary>
            /// Percentage members such as this one are plain ints with no clamping in their
            /// setters. Any value, including one over 100 or below 0, is stored and written as
            /// given.
            /// </summary>
            private int _AttackPercentage;
            [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"AttackPercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AttackPercentage {
                get { return _AttackPercentage; }
                set { _AttackPercentage = value; }
            }
            private int _IgnoreDefensePoint;
            [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"IgnoreDefensePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IgnoreDefensePoint {
                get { return _IgnoreDefensePoint; }
                set { _IgnoreDefensePoint = value; }
            }
            private int _IgnoreDefensePercentage;
            [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"IgnoreDefensePercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IgnoreDefensePercentage {
                get { return _IgnoreDefensePercentage; }
                set { _IgnoreDefensePercentage = value; }
            }
            private int _DamagePoint;
            [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"DamagePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamagePoint {
                get { return _DamagePoint; }
                set { _DamagePoint = value; }
            }
            private int _DamagePercentage;
            [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"DamagePercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int DamagePercentage {
                get { return _DamagePercentage; }
                set { _DamagePercentage = value; }
            }
            private int _BreakPoint;
            [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"BreakPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int BreakPoint {
                get { return _BreakPoint; }
                set { _BreakPoint = value; }
            }
            private int _CriticalPoint;
            [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"CriticalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CriticalPoint {
                get { return _CriticalPoint; }
                set { _CriticalPoint = value; }
            }
            private int _Hit;
            [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Hit {
                get { return _Hit; }
                set { _Hit = value; }
            }
            private int _Pierce;
            [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"Pierce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Pierce {
                get { return _Pierce; }
                set { _Pierce = value; }
            }
            /// <summary>
            /// SkillType (55) and PhysicsOrMagic (56) are ints whose meaning is decided by code
            /// outside this class. Here they are only carried through serialization.
            /// </summary>
            private int _SkillType;
            [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int SkillType {
                get { return _SkillType; }
                set { _SkillType = value; }
            }
            private int _PhysicsOrMagic;
            [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"PhysicsOrMagic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PhysicsOrMagic {
                get { return _PhysicsOrMagic; }
                set { _PhysicsOrMagic = value; }
            }
            /// <summary>
            /// Float field 57, encoded like the other FixedSize members. It can hold any float
            /// value, since the setter does no checking.
            /// </summary>
            private float _DelayRate;
            [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"DelayRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float DelayRate {
                get { return _DelayRate; }
                set { _DelayRate = value; }
            }
            /// <summary>
            /// StopByRun and CanMove default to false. Data that lacks fields 58 or 59 therefore
            /// reads as false, which cannot be told apart from an explicit false.
            /// </summary>
            private bool _StopByRun;
            [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"StopByRun", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool StopByRun {
                get { return _StopByRun; }
                set { _StopByRun = value; }
            }
            private bool _CanMove;
            [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"CanMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool CanMove {
                get { return _CanMove; }
                set { _CanMove = value; }
            }
            /// <summary>
            /// Field 60 is a separate string from AttackEffect at field 14, and AttackEffectBone2
            /// at 61 is separate from field 15. The second pair starts empty and is only filled
            /// when its own field is present.
            /// </summary>
            private string _AttackEffect2 = string.Empty;
            [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"AttackEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AttackEffect2 {
                get { return _AttackEffect2; }
                set { _AttackEffect2 = value; }
            }
            private string _AttackEffectBone2 = string.Empty;
            [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"AttackEffectBone2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AttackEffectBone2 {
                get { return _AttackEffectBone2; }
                set { _AttackEffectBone2 = value; }
            }
            /// <summary>
            /// Bool field 62, written only when true and read as false when absent.
            /// </summary>
            private bool _MustInsideDamageDistance;
            [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"MustInsideDamageDistance", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool MustInsideDamageDistance {
                get { return _MustInsideDamageDistance; }
                set { _MustInsideDamageDistance = value; }
            }
            /// <summary>
            /// RuneSkill1 and RuneSkill2 are varint ints (63 and 64). Like the other int members, 0
            /// is the default and is not written.
            /// </summary>
            private int _RuneSkill1;
            [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"RuneSkill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RuneSkill1 {
                get { return _RuneSkill1; }
                set { _RuneSkill1 = value; }
            }
            private int _RuneSkill2;
            [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"RuneSkill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int RuneSkill2 {
                get { return _RuneSkill2; }
                set { _RuneSkill2 = value; }
            }
            /// <summary>
            /// AddFury and NeedFury are independent varint fields. No relation between them is
            /// enforced by this class.
            /// </summary>
            private int _AddFury;
            [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"AddFury", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AddFury {
                get { return _AddFury; }
                set { _AddFury = value; }
            }
            private int _NeedFury;
            [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"NeedFury", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int NeedFury {
                get { return _NeedFury; }
                set { _NeedFury = value; }
            }
            /// <summary>
            /// Field 67 is the highest number in Item. A new member needs an unused number, since
            /// reusing one would make old data decode into the wrong member.
            /// </summary>
            private int _CameraActionID;
            [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"CameraActionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CameraActionID {
                get { return _CameraActionID; }
                set { _CameraActionID = value; }
            }
            /// <summary>
            /// This Item's own store for unknown fields, separate from the outer Skill's store.
            /// Fields read with numbers above 67, or with unknown numbers, land here and are
            /// written back out when the Item is serialized again.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// protobuf-net calls this to reach the extension store. Extensible.GetExtensionObject
            /// creates the store only when createIfMissing is true, and otherwise returns the
            /// current value, which may be null.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The list is created along with each Skill and the field is readonly, so the items
        /// property is never null and always refers to this same list object.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        /// <summary>
        /// Repeated field 1: each Item is written as its own entry with tag 0x0A ((1 &lt;&lt; 3) |
        /// 2), a length prefix and then the Item's bytes. An empty list writes nothing, and a read
        /// with no entries leaves the list empty.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Item> items
        {
            // There is no setter, so protobuf-net adds the Items it reads to this existing list.
            // Merging bytes into a Skill that already holds Items appends the new ones after the
            // old ones rather than replacing them.
            get { return this._items; }
        }

        /// <summary>
        /// Same lazy lookup as in Item, but it works on the Skill-level extensionObject, which
        /// holds only the unknown fields found at the outer message level.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 414, 3021
