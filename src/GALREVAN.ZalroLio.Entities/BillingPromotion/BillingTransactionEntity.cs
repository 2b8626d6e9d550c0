/*
 * Entity for the BillingTransaction table. Each row is keyed by a Guid and ties a product,
 * subscription and customer code to an amount, a volume and a period, plus a discount amount and a
 * discount volume; every column but Id is nullable.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingTransaction")]
    public class BillingTransactionEntity : BaseEntity, IIdEntity
    {
        [Key]
        public Guid Id { get; set; }
        public string? ProductCode { get; set; }
        public string? SubscriptionCode { get; set; }
        public string? CustomerCode { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Volume { get; set; }
        public DateTime? Period { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountVolume { get; set; }
    }
}
