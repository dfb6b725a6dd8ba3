/*
 * Defines protobuf-net message contracts for AI actions: attacks, turning, weapon switching,
 * death, damage, positions, a grid layout, a nearby-enemy point, positional attacks and a dash.
 * Each class is a plain set of properties, and its ProtoMember tag numbers, not its property
 * names, fix the wire layout. Every class, nested ones included, keeps an extension object so that
 * fields with undeclared tags survive a read and re-write. Most names come in CS_ and SC_ pairs,
 * and in most pairs the SC_ form adds an EntityUID and moves the shared fields to other tags. No
 * member holds logic: callers set properties before serializing and read them after parsing.
 */
namespace AIMessage
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_ATTACK")]
    [System.Serializable()]
    public partial class SC_AI_ATTACK : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Id and Level are varint ints. EntityUID and Target are varint ulongs, and Orientation,
        /// SrcX and SrcZ are fixed32 floats, as the attributes below declare.
        /// </summary>
        private int _Id;
        
        private int _Level;
        
        private ulong _EntityUID;
        
        private float _Orientation;
        
        private float _SrcX;
        
        private float _SrcZ;
        
        private ulong _Target;
        
        /// <summary>
        /// Starts null and is set only through GetExtensionObject at the end of the class. It
        /// holds, for this instance, any fields whose tags this contract does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement on an int gives a plain varint. For example, Id = 300 is written as key
        /// byte 0x08 followed by 0xAC 0x02. A negative Id is sign-extended to 64 bits and costs ten
        /// value bytes. With IsRequired=false and a DefaultValue of 0, an Id of 0 is not written at
        /// all, and a message without tag 1 reads back as 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"Id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Id
        {
            get
            {
                return this._Id;
            }
            // The setter stores the value exactly as given, with no validation, clamping or change
            // event. The serializer goes through this same property when it parses tag 1.
            set
            {
                this._Id = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Level", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }
        
        /// <summary>
        /// A ulong varint takes one byte for every seven bits of the value. A UID below 128 costs
        /// one byte, and a UID with its top bit set costs ten. A UID of 0 is skipped, so on the
        /// wire it looks the same as a missing one.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        /// <summary>
        /// FixedSize on a float selects the 32-bit fixed wire type. For tag 4 that is key byte 0x25
        /// followed by four little-endian IEEE-754 bytes, whatever the value. Only 0 is left out.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Orientation", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        
        /// <summary>
        /// SrcX and SrcZ carry just two axes, so this message has no source Y component.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"SrcX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float SrcX
        {
            get
            {
                return this._SrcX;
            }
            set
            {
                this._SrcX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"SrcZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float SrcZ
        {
            get
            {
                return this._SrcZ;
            }
            set
            {
                this._SrcZ = value;
            }
        }
        
        /// <summary>
        /// Target follows the same varint rules as EntityUID, under tag 7. A Target of 0 is not
        /// written and reads the same as an unset one.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"Target", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong Target
        {
            get
            {
                return this._Target;
            }
            set
            {
                this._Target = value;
            }
        }
        
        /// <summary>
        /// The serializer calls this explicit interface member. With createIfMissing false it
        /// returns whatever extensionObject holds, which can be null. With true it creates the
        /// store on first use. Unrecognised tags read from the wire are kept there and written back
        /// out on the next serialization.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_TURNFACE")]
    [System.Serializable()]
    public partial class CS_AI_TURNFACE : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// This message's only payload is the Orientation under tag 1.
        /// </summary>
        private float _Orientation;
        
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// When Orientation is 0 the serialized message is empty, and parsing an empty payload
        /// gives an instance whose Orientation is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"Orientation", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_TURNFACE")]
    [System.Serializable()]
    public partial class SC_AI_TURNFACE : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Pairs with CS_AI_TURNFACE, but here tag 1 is a varint EntityUID and Orientation moves to
        /// tag 2. Tag 1 therefore has a different wire type in the two messages, so their bytes
        /// cannot be read with each other's contract.
        /// </summary>
        private ulong _EntityUID;
        
        private float _Orientation;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Orientation", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_SWITCHWEAPON")]
    [System.Serializable()]
    public partial class CS_AI_SWITCHWEAPON : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The message's only field is Index, under tag 1. An Index of 0 is not written, so an
        /// empty payload parses as Index 0.
        /// </summary>
        private int _Index;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"Index", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_SWITCHWEAPON")]
    [System.Serializable()]
    public partial class SC_AI_SWITCHWEAPON : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Follows the same shift as the turn-face pair: EntityUID takes tag 1 and Index moves to
        /// tag 2.
        /// </summary>
        private ulong _EntityUID;
        
        private int _Index;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Index", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_DIE")]
    [System.Serializable()]
    public partial class CS_AI_DIE : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The message's only field is KillerUID. A KillerUID of 0 is not written, so an empty
        /// payload and one naming killer 0 parse to the same instance.
        /// </summary>
        private ulong _KillerUID;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"KillerUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong KillerUID
        {
            get
            {
                return this._KillerUID;
            }
            set
            {
                this._KillerUID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_DIE")]
    [System.Serializable()]
    public partial class SC_AI_DIE : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// EntityUID is at tag 1 and KillerUID at tag 2, and both are varint ulongs. If these bytes
        /// were parsed as CS_AI_DIE, this EntityUID would land in KillerUID and tag 2 would go to
        /// the extension store.
        /// </summary>
        private ulong _EntityUID;
        
        private ulong _KillerUID;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"KillerUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong KillerUID
        {
            get
            {
                return this._KillerUID;
            }
            set
            {
                this._KillerUID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_DAMAGE")]
    [System.Serializable()]
    public partial class CS_AI_DAMAGE : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Tags here run 1, 2 and 4, with no tag 3. An incoming field 3 maps to no property and is
        /// kept in the extension store instead.
        /// </summary>
        private int _SkillId;
        
        private int _SkillLevel;
        
        private ulong _TargetUID;
        
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Worked example: SkillId = 300, SkillLevel = 0 and TargetUID = 5 write 0x08 0xAC 0x02,
        /// then 0x20 0x05. Tag 2 is skipped because SkillLevel equals its default.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"SkillId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int SkillId
        {
            get
            {
                return this._SkillId;
            }
            set
            {
                this._SkillId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"SkillLevel", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int SkillLevel
        {
            get
            {
                return this._SkillLevel;
            }
            set
            {
                this._SkillLevel = value;
            }
        }
        
        /// <summary>
        /// Names a single target by UID, whereas SC_AI_DAMAGE reports a list of Victim entries.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"TargetUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong TargetUID
        {
            get
            {
                return this._TargetUID;
            }
            set
            {
                this._TargetUID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_DAMAGE")]
    [System.Serializable()]
    public partial class SC_AI_DAMAGE : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// This field is readonly and created along with the instance, so Victims never returns
        /// null. During parsing the serializer adds entries to this existing list, so parsing into
        /// an instance that already holds victims appends after them.
        /// </summary>
        private readonly List<SC_AI_DAMAGE.Victim> _Victims = new List<SC_AI_DAMAGE.Victim>();
        
        private ulong _EntityUID;
        
        private int _SkillId;
        
        private int _SkillLevel;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoContractAttribute(Name="Victim")]
        [System.Serializable()]
        public partial class Victim : ProtoBuf.IExtensible
        {
            
            /// <summary>
            /// Victim declares tags 2, 3 and 6 only. Any fields arriving with tags 1, 4 or 5 end up
            /// in this Victim's own extension store.
            /// </summary>
            private ulong _UID;
            
            private int _Blood;
            
            private int _Flag;
            
            /// <summary>
            /// This store is separate from the outer message's extensionObject, so each Victim
            /// keeps its own unknown fields.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// Tag numbers are scoped to each message. UID at tag 2 here therefore does not clash
            /// with the outer message's SkillId, which also uses tag 2.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"UID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
            public ulong UID
            {
                get
                {
                    return this._UID;
                }
                set
                {
                    this._UID = value;
                }
            }
            
            /// <summary>
            /// Blood is written only when it is nonzero. A reader cannot tell a Blood of 0 from a
            /// Victim that never set it.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Blood", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int Blood
            {
                get
                {
                    return this._Blood;
                }
                set
                {
                    this._Blood = value;
                }
            }
            
            /// <summary>
            /// Flag travels as an opaque int. This class neither combines nor checks its bits.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"Flag", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int Flag
            {
                get
                {
                    return this._Flag;
                }
                set
                {
                    this._Flag = value;
                }
            }
            
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Here EntityUID takes tag 1, which pushes SkillId and SkillLevel to tags 2 and 3, one
        /// above their tags in CS_AI_DAMAGE.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"SkillId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int SkillId
        {
            get
            {
                return this._SkillId;
            }
            set
            {
                this._SkillId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"SkillLevel", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int SkillLevel
        {
            get
            {
                return this._SkillLevel;
            }
            set
            {
                this._SkillLevel = value;
            }
        }
        
        /// <summary>
        /// This repeated field uses tag 4. Each Victim is written as its own length-delimited
        /// submessage with key byte 0x22, in list order, and an empty list writes nothing. Because
        /// the property has no setter, callers change the contents through the returned list.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, Name=@"Victims", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<SC_AI_DAMAGE.Victim> Victims
        {
            get
            {
                return this._Victims;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_POSITION")]
    [System.Serializable()]
    public partial class CS_AI_POSITION : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The Dest axes are three fixed32 floats. Each nonzero axis costs five bytes, one key byte
        /// plus four value bytes, regardless of its magnitude.
        /// </summary>
        private float _DestX;
        
        private float _DestY;
        
        private float _DestZ;
        
        private int _SceneID;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"DestX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestX
        {
            get
            {
                return this._DestX;
            }
            set
            {
                this._DestX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"DestY", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestY
        {
            get
            {
                return this._DestY;
            }
            set
            {
                this._DestY = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"DestZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestZ
        {
            get
            {
                return this._DestZ;
            }
            set
            {
                this._DestZ = value;
            }
        }
        
        /// <summary>
        /// SceneID exists only in this message. SC_AI_POSITION has no scene field and uses its
        /// extra tag, 5, for IsStand instead.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"SceneID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int SceneID
        {
            get
            {
                return this._SceneID;
            }
            set
            {
                this._SceneID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_POSITION")]
    [System.Serializable()]
    public partial class SC_AI_POSITION : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// EntityUID takes tag 1, and each Dest axis sits one tag later than in CS_AI_POSITION.
        /// </summary>
        private ulong _EntityUID;
        
        private float _DestX;
        
        private float _DestY;
        
        private float _DestZ;
        
        private int _IsStand;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"DestX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestX
        {
            get
            {
                return this._DestX;
            }
            set
            {
                this._DestX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"DestY", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestY
        {
            get
            {
                return this._DestY;
            }
            set
            {
                this._DestY = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"DestZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestZ
        {
            get
            {
                return this._DestZ;
            }
            set
            {
                this._DestZ = value;
            }
        }
        
        /// <summary>
        /// IsStand is an int rather than a bool, so any int value is carried. A value of 0 is
        /// omitted and reads back as 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"IsStand", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int IsStand
        {
            get
            {
                return this._IsStand;
            }
            set
            {
                this._IsStand = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_9GRID")]
    [System.Serializable()]
    public partial class SC_AI_9GRID : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Uses the same readonly-list pattern as Victims in SC_AI_DAMAGE: never null, and appended
        /// to when parsed into an existing instance.
        /// </summary>
        private readonly List<SC_AI_9GRID.Grid> _Grids = new List<SC_AI_9GRID.Grid>();
        
        private int _rows;
        
        private int _cols;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoContractAttribute(Name="Grid")]
        [System.Serializable()]
        public partial class Grid : ProtoBuf.IExtensible
        {
            
            /// <summary>
            /// Each Grid stores its bounds as four fixed32 floats, maxX before minX and maxZ before
            /// minZ in tag order. The values are kept as given and are not ordered or checked
            /// against each other.
            /// </summary>
            private float _maxX;
            
            private float _minX;
            
            private float _maxZ;
            
            private float _minZ;
            
            /// <summary>
            /// rowNumber and colNumber are fixed32 floats, unlike the int rows and cols of the
            /// outer message. A whole index such as 2 is therefore written as the four bytes of
            /// 2.0f.
            /// </summary>
            private float _rowNumber;
            
            private float _colNumber;
            
            private ProtoBuf.IExtension extensionObject;
            
            [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"maxX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float maxX
            {
                get
                {
                    return this._maxX;
                }
                set
                {
                    this._maxX = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"minX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float minX
            {
                get
                {
                    return this._minX;
                }
                set
                {
                    this._minX = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"maxZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float maxZ
            {
                get
                {
                    return this._maxZ;
                }
                set
                {
                    this._maxZ = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"minZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float minZ
            {
                get
                {
                    return this._minZ;
                }
                set
                {
                    this._minZ = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"rowNumber", DataFormat=ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float rowNumber
            {
                get
                {
                    return this._rowNumber;
                }
                set
                {
                    this._rowNumber = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"colNumber", DataFormat=ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValueAttribute(default(float))]
            public float colNumber
            {
                get
                {
                    return this._colNumber;
                }
                set
                {
                    this._colNumber = value;
                }
            }
            
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// This repeated field uses tag 1, so each Grid is a length-delimited entry with key byte
        /// 0x0A, written in list order.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, Name=@"Grids", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<SC_AI_9GRID.Grid> Grids
        {
            get
            {
                return this._Grids;
            }
        }
        
        /// <summary>
        /// rows and cols are varint ints under tags 2 and 3. The class does not relate them to
        /// Grids.Count: a 3 by 3 layout holds 9 entries only if the sender added 9.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"rows", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rows
        {
            get
            {
                return this._rows;
            }
            set
            {
                this._rows = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"cols", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int cols
        {
            get
            {
                return this._cols;
            }
            set
            {
                this._cols = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_GETNEARENEMY")]
    [System.Serializable()]
    public partial class SC_AI_GETNEARENEMY : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Only a three-axis point is carried, with no UID, so the message itself does not name the
        /// entity it concerns.
        /// </summary>
        private float _DestX;
        
        private float _DestY;
        
        private float _DestZ;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"DestX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestX
        {
            get
            {
                return this._DestX;
            }
            set
            {
                this._DestX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"DestY", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestY
        {
            get
            {
                return this._DestY;
            }
            set
            {
                this._DestY = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"DestZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestZ
        {
            get
            {
                return this._DestZ;
            }
            set
            {
                this._DestZ = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_ATTACK_POS")]
    [System.Serializable()]
    public partial class CS_AI_ATTACK_POS : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Orientation sits at tag 5 here, after the Dest axes, whereas SC_AI_ATTACK_POS puts it at
        /// tag 4, ahead of its coordinates.
        /// </summary>
        private int _Id;
        
        private float _DestX;
        
        private float _DestY;
        
        private float _DestZ;
        
        private float _Orientation;
        
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Id is tag 1 in both ATTACK_POS messages, so an Id value reads the same with either
        /// contract. The remaining tags do not line up.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"Id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"DestX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestX
        {
            get
            {
                return this._DestX;
            }
            set
            {
                this._DestX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"DestY", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestY
        {
            get
            {
                return this._DestY;
            }
            set
            {
                this._DestY = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"DestZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestZ
        {
            get
            {
                return this._DestZ;
            }
            set
            {
                this._DestZ = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"Orientation", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="SC_AI_ATTACK_POS")]
    [System.Serializable()]
    public partial class SC_AI_ATTACK_POS : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The first six tags match SC_AI_ATTACK: Id, Level, EntityUID, Orientation, SrcX and SrcZ.
        /// Tags 7 to 9 then hold a three-axis destination, where SC_AI_ATTACK has a ulong Target at
        /// tag 7.
        /// </summary>
        private int _Id;
        
        private int _Level;
        
        private ulong _EntityUID;
        
        private float _Orientation;
        
        private float _SrcX;
        
        private float _SrcZ;
        
        private float _DestX;
        
        private float _DestY;
        
        private float _DestZ;
        
        private ProtoBuf.IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"Id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Level", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"EntityUID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong EntityUID
        {
            get
            {
                return this._EntityUID;
            }
            set
            {
                this._EntityUID = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Orientation", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"SrcX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float SrcX
        {
            get
            {
                return this._SrcX;
            }
            set
            {
                this._SrcX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"SrcZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float SrcZ
        {
            get
            {
                return this._SrcZ;
            }
            set
            {
                this._SrcZ = value;
            }
        }
        
        /// <summary>
        /// Tag 7 is a fixed32 float here but a varint ulong in SC_AI_ATTACK, so the two types
        /// cannot read each other's tag 7.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"DestX", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestX
        {
            get
            {
                return this._DestX;
            }
            set
            {
                this._DestX = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"DestY", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestY
        {
            get
            {
                return this._DestY;
            }
            set
            {
                this._DestY = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"DestZ", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float DestZ
        {
            get
            {
                return this._DestZ;
            }
            set
            {
                this._DestZ = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [ProtoBuf.ProtoContractAttribute(Name="CS_AI_DASH")]
    [System.Serializable()]
    public partial class CS_AI_DASH : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Declares no fields of its own. An instance serializes to zero bytes unless its extension
        /// store holds fields, and any field read into it is kept only there.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Uses the same extension hook as the other messages, and for this type it is the only
        /// place incoming data can go.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
