/*
 * Entity row for the SubscriptionFeeLogs table. Each row has its own generated Id and points back
 * to a fee through SubscriptionFeeId. It carries the fee's period, cycle, calculation and status
 * fields, plus a Version number. It has no Classify, Type or metadata fields.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.ZalroLio.Models.Subscription;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Logs
{
    [Table("SubscriptionFeeLogs")]
    public class SubscriptionFeeLogsEntity : BaseEntity, INameEntity, ICodeEntity, IIdEntity
    {
        /// <summary>
        /// The row key is generated by the database, apart from SubscriptionFeeId, so several rows
        /// can refer to the same fee.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }
        public Guid SubscriptionFeeId { get; set; }

        [StringLength(32)]
        public string? Code { get; set; }

        [StringLength(256)]
        public string? Name { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public Guid? CycleTypeId { get; set; }

        public string? CycleTypeName { get; set; }

        public int? NumOfTimes { get; set; }

        public DateTime? LastCalDate { get; set; }

        public Guid? SubscriptionId { get; set; }
        public string? SubscriptionName { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public SubscriptionFeeTypeEnum? Status { get; set; }
        public ActivationStatusEnum? ActivationStatus { get; set; }
        /// <summary>
        /// Nullable, and nothing here sets it, so rows written without a version keep null.
        /// </summary>
        public int? Version { get; set; }
    }
}
