/*
 * Shared base for modifier rows that hold a skill category, a skill name, a CalcModifier kind and
 * a float value.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    public abstract class BaseModifier : BaseModel
    {
        [Column("skill_category")]
        public SkillCategory SkillCategory { get; set; }
        [Column("skill")]
        public string Skill { get; set; }

        [Column("calc")]
        public CalcModifier Calc { get; set; }
        [Column("value")]
        public float Value { get; set; }
    }
}
