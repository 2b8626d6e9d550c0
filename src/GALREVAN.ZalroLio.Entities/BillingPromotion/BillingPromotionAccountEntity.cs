/*
 * Entity for the BillingPromotionAccount table. Each row is keyed by a Guid and ties a promotion
 * id to a customer code and a subscription code, with a unit, a budget, a used budget, a date
 * range and an active flag; every column except Id is nullable.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingPromotionAccount")]
    public class BillingPromotionAccountEntity : BaseEntity, IIdEntity
    {
        [Key]
        public Guid Id { get; set; }
        /// <summary>
        /// PromotionId is a plain nullable Guid, with no foreign-key attribute or navigation
        /// property in this class.
        /// </summary>
        public Guid? PromotionId { get; set; }
        public string? CustomerCode { get; set; }
        public string? SubscriptionCode { get; set; }
        public string? Unit { get; set; }
        public decimal? Budget { get; set; }
        public decimal? UsedBudget { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool? IsActive { get; set; }
    }
}
