/*
 * Entity for the BillingPromotionRuleConditionConfig table. Each row is keyed by a Guid and holds
 * a condition code and name, a description, subquery and join-condition templates, a
 * RequiredParameters string and an active flag.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingPromotionRuleConditionConfig")]
    public class BillingPromotionRuleConditionConfigEntity : BaseEntity, IIdEntity
    {
        [Key]
        public Guid Id { get; set; }
        public string? ConditionCode { get; set; }
        public string? ConditionName { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Both templates are stored as plain strings; nothing in this class fills them in or
        /// validates them.
        /// </summary>
        public string? SubQueryTemplate { get; set; }
        public string? JoinConditionTemplate { get; set; }
        public string? RequiredParameters { get; set; }
        public bool? IsActive { get; set; }
    }
}
