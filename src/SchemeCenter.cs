/// <summary>
/// 配置表中心: each table is read from its pb the first time it is asked for.
/// </summary>
public class SchemeCenter
{
    SkillScheme skill_scheme_;
    SkillVocationScheme skill_vocation_scheme_;

    public SkillScheme GetSkillScheme()
    {
        if (skill_scheme_ == null)
        {
            skill_scheme_ = new SkillScheme();
            skill_scheme_.Load();
        }
        return skill_scheme_;
    }

    public SkillVocationScheme GetSkillVocationScheme()
    {
        if (skill_vocation_scheme_ == null)
        {
            skill_vocation_scheme_ = new SkillVocationScheme();
            skill_vocation_scheme_.Load();
        }
        return skill_vocation_scheme_;
    }
}
