/*
 * Client enums for graphics level, country, vocation, attack type and timer ids. Each Size or Max
 * member equals the number of members before it.
 */
using UnityEngine;

public enum eGraphicsLevel
{
   /// <summary>
   /// Auto is 0, so a default or zero-initialized setting selects it.
   /// </summary>
   eGraphicsLevel_Auto = 0,
   eGraphicsLevel_None,
   eGraphicsLevel_HalfParticles, 
   eGraphicsLevel_NoParticles,
   eGraphicsLevel_Size,
}

public enum eCountry
{
    eCountry_Null,
    eCountry_Chu,
    eCountry_Han,
    eCountry_Max,
}

public enum eVocation
{	//职业
	eVocation_Null         = 0,      //无          
	eVocation_Qiang        = 1,      //枪职业
    eVocation_Dao          = 2,      //刀   
    eVocation_Jian         = 3,      //剑
	eVocation_Gong         = 4,      //弓
	eVocation_Max          = 5,      //最大枚举
};

public enum eAttackType
{
    eAttackType_Null       = 0,
    eAttackType_Physics    = 1,
    eAttackType_Magic      = 2,
}

public enum eTimer
{	    
	eTimer_SynPosition 	= 0,
};
