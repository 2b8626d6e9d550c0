/*
 * Entity for the OrderReconciliation table. Each row has a generated Guid key, a TransactionId and
 * a BillingPeriodId, the name, code and description required by the framework interfaces it
 * implements, and an IsSkipped flag. After these come a long run of upper-case columns, followed
 * by FilePath, Row, invoice and order dates, and a verified flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("OrderReconciliation")]
    public class OrderReconciliationEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
        /// <summary>
        /// Id is annotated as generated on insert rather than assigned by callers.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }

        public Guid TransactionId { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsSkipped { get; set; }

        public Guid BillingPeriodId { get; set; }
        public string CALLDIR { get; set; }
        public string CDKIND { get; set; }
        public string SVCMAIN { get; set; }
        public string SVCSUB { get; set; }
        public string ORIGTECH { get; set; }
        public string DESTECH { get; set; }
        /// <summary>
        /// UNIT and CHARGE are non-nullable decimals, so a row that never sets them holds 0, not
        /// null, whereas DATE and CALLTIME can stay null.
        /// </summary>
        public decimal UNIT { get; set; }
        public string SERIAL { get; set; }
        public string REC { get; set; }
        public string REF { get; set; }
        public string SERVICE { get; set; }
        public string TYPE1 { get; set; }
        public string TYPE2 { get; set; }
        public string TYPE2_CORRECT { get; set; }
        public string NUMBER { get; set; }
        public DateTime? DATE { get; set; }
        public string REMARKS { get; set; }
        public string DESTINATION { get; set; }
        public decimal CHARGE { get; set; }
        public string ORG { get; set; }
        public string PACKET { get; set; }
        public string DNID { get; set; }
        public string MACP { get; set; }
        public string NAMEKDDI { get; set; }
        public string FilePath { get; set; }
        public DateTime? CALLTIME { get; set; }
        /// <summary>
        /// Row starts at 1 rather than 0 when no value is assigned.
        /// </summary>
        public int Row { get; set; } = 1;
        public DateTime? InvoiceDate { get; set; }
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// As a nullable bool, IsVerified has three states, so null (never set) is distinct from
        /// false.
        /// </summary>
        public bool? IsVerified { get; set; }
    }
}
