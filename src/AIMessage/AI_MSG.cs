/*
 * Declares protobuf-net message contracts: CS_AI_RUN carries a destination point, SC_AI_RUN
 * carries an entity id, a target id, a destination point and a move type, and CS_AI_ATTACK carries
 * an id, a target id and an orientation. Each property wraps a private field and maps to a
 * numbered wire tag. Each class keeps an extension object, so fields it does not declare survive a
 * read and a later write. The classes are partial, so other parts may add members.
 */
namespace AIMessage
{
    // AICore CS_MSG_2_SC
    [ProtoBuf.ProtoContract(Name = @"CS_AI_RUN")]
    [global::System.Serializable]
    public partial class CS_AI_RUN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Float coordinates use FixedSize, so each non-default value is written as a 4-byte
        /// fixed32 field rather than as a varint.
        /// </summary>
        private float _DestX = default(float);
        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire, so renumbering
        /// tags 1 to 3 breaks messages exchanged with peers that use the current numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"DestX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DestX
        {
            get { return _DestX; }
            set { _DestX = value; }
        }
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, protobuf-net skips a field equal to 0
        /// when writing, and a missing field reads back as 0, so 0 and absent cannot be told apart.
        /// </summary>
        private float _DestY = default(float);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"DestY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DestY
        {
            get { return _DestY; }
            set { _DestY = value; }
        }
        private float _DestZ = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DestZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DestZ
        {
            get { return _DestZ; }
            set { _DestZ = value; }
        }
        /// <summary>
        /// Holds fields found on the wire that this class does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // AICore S2C
    [ProtoBuf.ProtoContract(Name = @"SC_AI_RUN")]
    [global::System.Serializable]
    public partial class SC_AI_RUN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned ids with TwosComplement are written as plain varints, so ids below 128 take one
        /// byte and the largest take ten.
        /// </summary>
        private ulong _EntityUID = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"EntityUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong EntityUID
        {
            get { return _EntityUID; }
            set { _EntityUID = value; }
        }
        private ulong _TargetUID = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong TargetUID
        {
            get { return _TargetUID; }
            set { _TargetUID = value; }
        }
        /// <summary>
        /// Here the destination starts at tag 3, after the two ids, while in CS_AI_RUN DestX is tag
        /// 1, so the two contracts cannot read each other's bytes.
        /// </summary>
        private float _DestX = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DestX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DestX
        {
            get { return _DestX; }
            set { _DestX = value; }
        }
        private float _DestY = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"DestY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DestY
        {
            get { return _DestY; }
            set { _DestY = value; }
        }
        private float _DestZ = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DestZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DestZ
        {
            get { return _DestZ; }
            set { _DestZ = value; }
        }
        /// <summary>
        /// MoveType is an int with TwosComplement, so a negative value is written as a 10-byte
        /// varint, while 0 is omitted.
        /// </summary>
        private int _MoveType = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MoveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MoveType
        {
            get { return _MoveType; }
            set { _MoveType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // AICore CS_MSG_2_SC
    [ProtoBuf.ProtoContract(Name = @"CS_AI_ATTACK")]
    [global::System.Serializable]
    public partial class CS_AI_ATTACK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Id and targetUID are varints while Orientation is a fixed 4-byte float; the lower-case
        /// targetUID is also the name recorded in the contract.
        /// </summary>
        private int _Id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private ulong _targetUID = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"targetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong targetUID
        {
            get { return _targetUID; }
            set { _targetUID = value; }
        }
        private float _Orientation = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Orientation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
