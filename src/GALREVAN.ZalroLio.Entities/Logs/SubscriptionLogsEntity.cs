/*
 * Entity row for the SubscriptionLogs table. Each row has its own generated Id and points back to
 * a subscription through SubscriptionId. It stores customer, subgroup, charge type, record, device
 * and market fields as Id/code/name groups. Two in-memory lists, SubscriptionFees and MetadataObj,
 * are persisted only as JSON text through SubscriptionFeesJson and MetadataJson. IsActive is
 * computed from EndDate rather than stored state.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ZalroLio.Models.Subscription;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Logs
{
    [Table("SubscriptionLogs")]
    public class SubscriptionLogsEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public virtual Guid Id { get; set; }
        public Guid SubscriptionId { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string Code { get; set; }

        [Column(TypeName = "nvarchar(255)")]
        public string Name { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string Number { get; set; }

        public Guid? SubgroupId { get; set; }
        public int? SubgroupCode { get; set; }

        [Column(TypeName = "nvarchar(255)")]
        public string SubgroupName { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string Classify { get; set; }

        public Guid? CustomerId { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string CustomerCode { get; set; }

        [Column(TypeName = "nvarchar(255)")]
        public string CustomerName { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public Guid? ChargeTypeId { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string ChargeTypeCode { get; set; }

        [Column(TypeName = "nvarchar(255)")]
        public string ChargeTypeName { get; set; }

        public Guid? RecordId { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string RecordCode { get; set; }

        [Column(TypeName = "nvarchar(255)")]
        public string RecordName { get; set; }

        public DateTime? ExpiryDate { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string Device { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string Serial { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string ImsiCode { get; set; }

        public Guid? MarketId { get; set; }

        public int? MarketCode { get; set; }

        [Column(TypeName = "nvarchar(255)")]
        public string MarketName { get; set; }

        /// <summary>
        /// A row counts as active exactly while it has no end date.
        /// </summary>
        public bool? IsActive
        {
            // For example, EndDate null gives true, and any EndDate value gives false.
            get => !this.EndDate.HasValue;
            // The empty setter discards whatever is assigned or read back from the store, so only
            // EndDate decides the value.
            set { }
        }

        public override DateTime? CreatedOnDate { get; set; }

        /// <summary>
        /// Kept out of the mapping, so the fee list reaches the database only through
        /// SubscriptionFeesJson.
        /// </summary>
        [NotMapped]
        public virtual List<SubscriptionFeeBaseModel> SubscriptionFees { get; set; }

        /// <summary>
        /// Round-trips SubscriptionFees through Newtonsoft.Json text. A null list reads back as a
        /// null column value.
        /// </summary>
        public virtual string? SubscriptionFeesJson
        {
            get => SubscriptionFees != null ? JsonConvert.SerializeObject(SubscriptionFees) : null;
            set
            {
                // Blank or whitespace text clears the list instead of producing an empty one.
                if (string.IsNullOrWhiteSpace(value)) { SubscriptionFees = null; return; }
                // Malformed JSON is swallowed and leaves SubscriptionFees null, so a bad stored
                // value loads as if no fees were recorded.
                try { SubscriptionFees = JsonConvert.DeserializeObject<List<SubscriptionFeeBaseModel>>(value); }
                catch { SubscriptionFees = null; }
            }
        }

        [NotMapped]
        public virtual List<MetaField> MetadataObj { get; set; }

        /// <summary>
        /// Same pattern as SubscriptionFeesJson, applied to the MetaField list: null list gives
        /// null text, and blank or unparsable text gives a null list.
        /// </summary>
        public virtual string? MetadataJson
        {
            get => MetadataObj != null ? JsonConvert.SerializeObject(MetadataObj) : null;
            set
            {
                if (string.IsNullOrWhiteSpace(value)) { MetadataObj = null; return; }
                try { MetadataObj = JsonConvert.DeserializeObject<List<MetaField>>(value); }
                catch { MetadataObj = null; }
            }
        }

        public string Description { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MaKT { get; set; }

        [Column(TypeName = "varchar(100)")]
        public string MaCu { get; set; }
        public int? Version { get; set; }
    }
}
