/*
 * Entity for a subscription fee. It holds code and name, classification, fee type, active period,
 * billing cycle, last calculation date, owning subscription and status. Metadata values live in
 * the unmapped MetadataObjs list and are stored as nvarchar(max) JSON through MetadataJson using
 * System.Text.Json.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ZalroLio.Models.Subscription;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;

namespace GALREVAN.ZalroLio.Entities.SubscriptionFee
{
    public class SubscriptionFeeEntity : BaseEntity, INameEntity, ICodeEntity, IIdEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }

        [StringLength(32)]
        public string? Code { get; set; }

        [StringLength(256)]
        public string? Name { get; set; }

        [StringLength(10)]
        public string? Classify { get; set; }

        /// <summary>
        /// Type is the fee's object type. Status and ActivationStatus below track its state
        /// separately.
        /// </summary>
        public ObjectFeeTypeEnum? Type { get; set; }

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

        [NotMapped]
        public List<MetadataValue>? MetadataObjs { get; set; }

        [Column(TypeName = "nvarchar(max)")]
        public string? MetadataJson
        {
            // System.Text.Json writes a null list as the literal text "null", so this column holds
            // "null" rather than a database null when there is no metadata.
            get => JsonSerializer.Serialize(MetadataObjs);
            set
            {
                // Blank text maps to a null list. Stored "null" text also yields null through the
                // deserializer below.
                if (string.IsNullOrWhiteSpace(value))
                {
                    MetadataObjs = null; return;
                }
                // There is no catch here, so malformed JSON throws a JsonException out of the
                // setter while the entity is loaded or assigned.
                MetadataObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
            }
        }
    }
}
