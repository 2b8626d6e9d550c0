/*
 * Entity for the BillingPromotionRuleObjectiveConfig table. Its columns mirror
 * BillingPromotionRuleConditionConfigEntity, with objective code and name in place of condition
 * code and name, the same two text templates, RequiredParameters and an active flag.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingPromotionRuleObjectiveConfig")]
    public class BillingPromotionRuleObjectiveConfigEntity : BaseEntity, IIdEntity
    {
        [Key]
        public Guid Id { get; set; }
        public string? ObjectiveCode { get; set; }
        public string? ObjectiveName { get; set; }
        public string? Description { get; set; }
        public string? SubQueryTemplate { get; set; }
        public string? JoinConditionTemplate { get; set; }
        public string? RequiredParameters { get; set; }
        public bool? IsActive { get; set; }
    }
}
