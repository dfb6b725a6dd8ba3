/// <summary>
/// Item quality tiers and ratings each count up by one to a MAX equal to their number of members,
/// followed by attribute coefficients.
/// </summary>
public enum QUALITY
{
    QUALITY_WHITE = 0,
    QUALITY_GREEN = (QUALITY_WHITE + 1),
    QUALITY_BLUE = (QUALITY_GREEN + 1),
    QUALITY_PINK = (QUALITY_BLUE + 1),
    QUALITY_GOLD = (QUALITY_PINK + 1),
    QUALITY_MAX = (QUALITY_GOLD + 1),
};

public enum RATING
{
    RATING_NULL = 0,
    RATING_D = (RATING_NULL + 1),
    RATING_C = (RATING_D + 1),
    RATING_B = (RATING_C + 1),
    RATING_A = (RATING_B + 1),
    RATING_S = (RATING_A + 1),
    RATING_MAX = (RATING_S + 1),
};

/// <summary>
/// Every coefficient except RATE is 1, so these members share one value and converting 1 back to a
/// name cannot tell them apart.
/// </summary>
public enum POWER_COEF
{				//属性系数
    POWER_COEF_HP = 1,
    POWER_COEF_ATK = 1,
    POWER_COEF_DEF = 1,
    POWER_COEF_PATK = 1,
    POWER_COEF_MATK = 1,
    POWER_COEF_PDEF = 1,
    POWER_COEF_MDEF = 1,
    POWER_COEF_CRITICAL_STRIKE = 1,
    POWER_COEF_ANTI_CRITICAL_STRIKE = 1,
    POWER_COEF_PARRY = 1,
    POWER_COEF_ANTI_PARRY = 1,
    POWER_COEF_DODGE = 1,
    POWER_COEF_HIT = 1,
    POWER_COEF_ARMOR = 1,
    POWER_COEF_ANTI_ARMOR = 1,
    POWER_COEF_DAMAGE_REDUCTION = 1,
    POWER_COEF_DAMAGE_ADD = 1,
    POWER_COEF_SPD = 1,
    POWER_COEF_ATK_DEF = 1,
    /// <summary>
    /// RATE is 100, the only coefficient not equal to 1.
    /// </summary>
    POWER_COEF_RATE = 100,
};
