/*
 * Entity for the BillingPromotion table. Each row is keyed by a Guid and holds a Code, an optional
 * date range, a nullable PromotionTypeEnum, an ActionType string, and nullable flags for
 * exclusive, budget, stackable, continues and active.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingPromotion")]
    public class BillingPromotionEntity : BaseEntity, IIdEntity
    {
        [Key]
        public Guid Id { get; set; }
        public string Code { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool? IsExclusive { get; set; }
        public PromotionTypeEnum? PromotionType { get; set; }
        public string ActionType { get; set; }
        /// <summary>
        /// This entity has only a flag for budget use; the Budget and UsedBudget amounts are
        /// columns of BillingPromotionAccountEntity.
        /// </summary>
        public bool? IsUseBudget { get; set; }
        public bool? IsStackable { get; set; }
        public bool? IsContinues { get; set; }
        public bool? IsActive { get; set; }
    }
}
