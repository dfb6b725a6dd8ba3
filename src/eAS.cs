/**
 * 							动作
 */
public enum eAS					//  Animation State
{
	eAS_Null				= 0, 
	/// <summary>
	/// Values 1 to 9 are attack states (combos, vocation skills, the anger skill and the default
	/// attack), kept below the other states, which start at 10.
	/// </summary>
	eAS_Combo1              = 1,  //combo_01
    eAS_Combo2              = 2,  //combo_02
    eAS_Combo3              = 3,  //combo_03
    eAS_VocationAttack1     = 4,  //职业技1
    eAS_VocationAttack2     = 5,  //职业技2
    eAS_VocationAttack3     = 6,  //职业技3
    eAS_VocationAttack4     = 7,  //职业技4
    eAS_Angry               = 8,  //怒气技

    eAS_GeneralAttack       = 9,  // 默认攻击技 角色策划ID 0


	eAS_Stand				= 10,	
	eAS_Idle				= 11,
	eAS_Run					= 12,
	eAS_Ready				= 13,   // 战斗待命
    eAS_Die					= 14,
    eAS_BeHit               = 15,
	eAS_KnockDown			= 16,
    eAS_GetUp               = 17,
	eAS_HorseStand			= 18,
	eAS_HorseRun			= 19,
	eAS_EscortStand			= 20,
	eAS_EscortRun			= 21,
	eAS_Fly					= 22,
    eAS_Born                = 23,

	/// <summary>
	/// Max is 24, one past Born (23), so it equals the count of states including Null.
	/// </summary>
	eAS_Max					= 24,
}
