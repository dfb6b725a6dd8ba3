#pragma warning disable 1591

namespace AIMessage
{
    using ProtoBuf;
    #region Designer generated code

    [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_AI_ACTIONID")]
    public enum MSG_AI_ACTIONID
    {
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_NONE", Value = 0)]
        MSG_AI_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_RUN", Value = 1)]
        MSG_AI_RUN = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_ATTACK", Value = 2)]
        MSG_AI_ATTACK = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_TURNFACE", Value = 3)]
        MSG_AI_TURNFACE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_SWITCHWEAPON", Value = 4)]
        MSG_AI_SWITCHWEAPON = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_DIE", Value = 5)]
        MSG_AI_DIE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_DAMAGE", Value = 6)]
        MSG_AI_DAMAGE = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_POSITION", Value = 7)]
        MSG_AI_POSITION = 7,
        /// <summary>
        /// No member has the value 8, so numbering jumps from 7 to 9 here, and a received 8 maps to
        /// no named member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_9GRID", Value = 9)]
        MSG_AI_9GRID = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_GETNEARENEMY", Value = 10)]
        MSG_AI_GETNEARENEMY = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_ATTACK_POS", Value = 11)]
        MSG_AI_ATTACK_POS = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_DASH", Value = 12)]
        MSG_AI_DASH = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_TALK", Value = 13)]
        MSG_AI_TALK = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_EXSTATUS", Value = 14)]
        MSG_AI_EXSTATUS = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"MSG_AI_TASKCAMERA", Value = 15)]
        MSG_AI_TASKCAMERA = 15,
    }

    #endregion
}

#pragma warning restore 1591
