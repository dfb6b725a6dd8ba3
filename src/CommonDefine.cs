/*
 * Shared game enums for display modes, guild titles and battles, item container ids, container
 * access rights, task status and task kinds. Most members count up by adding one to the previous
 * member. The MAXID members equal the number of members before them.
 */
using UnityEngine;

public enum SHOW_MODE
{
    /// <summary>
    /// Each mode is its own bit, so modes can be combined with | and tested with &amp;; for
    /// example, CHAT|FORM is 0x0005.
    /// </summary>
    SHOW_MODE_CHAT		= 0x0001,
    SHOW_MODE_FLY		= 0x0002,
    SHOW_MODE_FORM		= 0x0004,
};

public enum SOCIETY_TITLE
{
    SOCIETY_TITLE_NULL = 0,
    SOCIETY_TITLE_MEMBER = (SOCIETY_TITLE_NULL + 1),
    SOCIETY_TITLE_THIRDLEADER = (SOCIETY_TITLE_MEMBER + 1),
    SOCIETY_TITLE_SECONDLEADER = (SOCIETY_TITLE_THIRDLEADER + 1),
    SOCIETY_TITLE_CHIEF = (SOCIETY_TITLE_SECONDLEADER + 1),
};

public enum SOCIETY_BATTLE
{
    SOCIETY_BATTLE_NULL = 0,
    SOCIETY_BATTLE_GOLDBOSS = (SOCIETY_BATTLE_NULL + 1),
    SOCIETY_BATTLE_PRACTICE = (SOCIETY_BATTLE_GOLDBOSS + 1),
    SOCIETY_BATTLE_COUNTRYWAR = (SOCIETY_BATTLE_PRACTICE + 1),
    /// <summary>
    /// Set to 32 rather than following COUNTRYWAR (3), so it is not a count of battle types.
    /// </summary>
    SOCIETY_BATTLE_MAX = (32),
}

public enum SKEPID
{
    SKEPID_UNKNOW = 0,
    SKEPID_EQUIP = (SKEPID_UNKNOW + 1),
    SKEPID_PACKET = (SKEPID_EQUIP + 1),
    SKEPID_WEAPON = (SKEPID_PACKET + 1),
    SKEPID_FASHION = (SKEPID_WEAPON + 1),
    SKEPID_GEMPACK = (SKEPID_FASHION + 1),
    SKEPID_GEMSTORAGE = (SKEPID_GEMPACK + 1),
    SKEPID_WAREHOUSE = (SKEPID_GEMSTORAGE + 1),
    SKEPID_MAXID = (SKEPID_WAREHOUSE + 1),
}

public enum SKEP_ACCESS
{
    /// <summary>
    /// Each right is a separate bit from 0x1 to 0x10, so a set such as ADD|REMOVE is 0x5.
    /// </summary>
    SKEP_ACCESS_ADD = 0x1,
    SKEP_ACCESS_UNITE = 0x2,
    SKEP_ACCESS_REMOVE = 0x4,
    SKEP_ACCESS_USE = 0x8,
    SKEP_ACCESS_SELL = 0x10,
};

public enum TASK_STATUS
{
    TASK_STATUS_NULL = 0,
    TASK_STATUS_BRANCH = (TASK_STATUS_NULL + 1),
    TASK_STATUS_ROUND = (TASK_STATUS_BRANCH + 1),
    TASK_STATUS_ACCEPTED = (TASK_STATUS_ROUND + 1),
    TASK_STATUS_COMPLETED = (TASK_STATUS_ACCEPTED + 1),
    TASK_STATUS_MAXID = (TASK_STATUS_COMPLETED + 1),
}

public enum TaskType
{
    TaskType_Null = 0,

    //单进度
    TaskType_KillTargetMonster,		//杀怪
    TaskType_DramaEctype,			//剧情副本
    TaskType_DailyEctype,			//日常副本
    TaskType_JoinActivity,			//参加活动
    TaskType_KillLevelMonster,			//杀等级怪
    TaskType_Talk,					//对白任务
    TaskType_TimeTalk,				//定时对白任务
    TaskType_TimePass,				//定时通关任务
    TaskType_ActorLevel,				//玩家等级达到某等级
    TaskType_FriendShip,				//好感度
    TaskType_KillPlayer,				//杀对方玩家

    TaskType_Escort,			        //解救押运任务
    /// <summary>
    /// Implicit numbering runs from KillTargetMonster 1 to Escort 12, so MaxID is 13.
    /// </summary>
    TaskType_MaxID,
}
