using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    /// <summary>
    /// Represents a database entity for storing Singtel call or data usage details.
    /// </summary>
    [Table("TransactionSingtel")]
    public class TransactionSingtelEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
        /// <summary>
        /// Gets or sets the unique identifier of the record.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier of the transaction.
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// Gets or sets the name associated with the transaction.
        /// </summary>
        [Column(TypeName = "nvarchar(255)")]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the unique code for the transaction.
        /// </summary>
        [Column(TypeName = "varchar(255)")]
        public string? Code { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// Determines whether fetching data from third-party is skipped.
        /// </summary>
        public bool IsSkipped { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier for the BillingPeriod.
        /// </summary>
        public Guid BillingPeriodId { get; set; }



        /// <summary>
        /// Mobile account number (Account No. in Singtel file)
        /// </summary>
        [Column(TypeName = "varchar(255)")]
        public string? MACP { get; set; }

        /// <summary>
        /// Source file path
        /// </summary>
        [Column(TypeName = "varchar(max)")]
        public string? FilePath { get; set; }



        // ===============================
        // SERVICE DETAILS
        // ===============================

        /// <summary>
        /// Call type code (eg. VC)
        /// </summary>
        public string? CDKIND { get; set; }

        /// <summary>
        /// Call direction (eg. O = outgoing)
        /// </summary>
        public string? CALLDIR { get; set; }

        /// <summary>
        /// Main service type (eg. PRA, PCA, PDA)
        /// </summary>
        public string? SVCMAIN { get; set; }

        /// <summary>
        /// Sub service type (eg. DPF - Data Passbundle)
        /// </summary>
        public string? SVCSUB { get; set; }

        /// <summary>
        /// Originating technology (eg. GSM9, Non-IP)
        /// </summary>
        public string? ORIGTECH { get; set; }

        /// <summary>
        /// Destination technology (eg. Single Mode, LTE, Unidentified)
        /// </summary>
        public string? DESTECH { get; set; }

        // ===============================
        // TIME
        // ===============================

        /// <summary>
        /// Billing year extract from file name (Year part)
        /// </summary>
        public int? Year { get; set; }

        /// <summary>
        /// Billing month extract from file name (Month part)
        /// </summary>
        public int? Month { get; set; }



        // ===============================
        // CUSTOMER SERVICE DETAILS
        // ===============================

        /// <summary>
        /// Mobile user name
        /// </summary>
        public string? MobileName { get; set; }
        /// <summary>
        /// Mobile number (MSISDN)
        /// </summary>
        public string? IMN { get; set; }



        // ===============================
        // COMPANY INFORMATION
        // ===============================

        /// <summary>
        /// Service provider code (eg. AAB)
        /// </summary>
        public string? Service { get; set; }

        /// <summary>
        /// Company UIC (eg. APC)
        /// </summary>
        public string? UIC { get; set; }



        // ===============================
        // CALL / COST DETAILS
        // ===============================

        /// <summary>
        /// Call date (Format in column named "(3)")
        /// </summary>
        public DateTime? CallDate { get; set; }
        /// <summary>
        /// Mobile account number (Account No. in file)
        /// </summary>
        public string? AccountNo { get; set; }
        /// <summary>
        /// Destination region/country (eg. UNITED STATES)
        /// </summary>
        public string? DestRegion { get; set; }
        /// <summary>
        /// Destination number being called (Host Number)
        /// </summary>
        public string? DestNo { get; set; }
        /// <summary>
        /// Destination detail (description of Host Number)
        /// </summary>
        public string? Destination { get; set; }

        /// <summary>
        /// Duration of call/data (e.g., 2:56 mins, 0.043 MB)
        /// </summary>
        public decimal? Duration { get; set; }

        /// <summary>
        /// Unit type (eg. SEC)
        /// </summary>
        public string? Unit { get; set; }
        /// <summary>
        /// Time of call (eg. 23:35)
        /// </summary>
        public string? TimeOn { get; set; }



        // ===============================
        // AMOUNT DETAILS
        // ===============================

        /// <summary>
        /// Cost of call/data before discount in contract currency
        /// </summary>
        public decimal? TrafficCharge { get; set; }

        /// <summary>
        /// Discount amount applied
        /// </summary>
        public decimal? Discount { get; set; }

        /// <summary>
        /// Other charges (tax)
        /// </summary>
        public decimal? OtherCharge { get; set; }
        /// <summary>
        /// Amount after Discount
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// Price Tier (eg. GLOBAL 3)
        /// </summary>
        public string? Tier { get; set; }

        /// <summary>
        /// Region code (eg. CODE1)
        /// </summary>
        public string? Region { get; set; }

        /// <summary>
        /// Currency (eg. USD)
        /// </summary>
        public string? Currency { get; set; }
        // ===============================
        // DELIVERY
        // ===============================

        /// <summary>
        /// Message reference number (eg. 1108025814633)
        /// </summary>
        public string? RefNo { get; set; }

        /// <summary>
        /// Email sender (from)
        /// </summary>
        public string? MessageFrom { get; set; }

        /// <summary>
        /// Email recipient (to)
        /// </summary>
        public string? MessageTo { get; set; }

        /// <summary>
        /// Email carbon copy recipients
        /// </summary>
        public string? MessageCc { get; set; }
        /// <summary>
        /// Email subject
        /// </summary>
        public string? MessageSubject { get; set; }

        /// <summary>
        /// Row number of the record in the source file
        /// </summary>
        public int Row { get; set; } = 1;

    }
}
