/*
 * Entity for the TransactionVizada table. It begins with the shared transaction header (a
 * generated Guid key, TransactionId, BillingPeriodId, name, code, description, IsSkipped) and a
 * TransactionVizadaType. After that comes a long run of upper-case columns in mixed nullable and
 * non-nullable types.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionVizada")]
    public class TransactionVizadaEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }

        public Guid TransactionId { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsSkipped { get; set; }

        public Guid BillingPeriodId { get; set; }
        public TransactionVizadaType TransactionVizadaType { get; set; }
        public int? DATCOM { get; set; }
        public int? TMETFC { get; set; }
        public int? CODART { get; set; }
        public string CES { get; set; }
        public DateTime? CALLTIME { get; set; }
        public string CALSIG { get; set; }
        public string NAMORG { get; set; }
        public string NAMDES { get; set; }
        public int? SBAC { get; set; }
        public string CDKIND { get; set; }
        public int? CDFACI { get; set; }
        public int? NUMWRD { get; set; }
        /// <summary>
        /// TXAMOUN is a non-nullable decimal, so an unset row holds 0 rather than null.
        /// </summary>
        public decimal TXAMOUN { get; set; }
        public decimal? BITNUM { get; set; }
        public int? MERENU { get; set; }
        public int? CHARAT { get; set; }
        public decimal? TAXTOT { get; set; }
        public int? DECIMN { get; set; }
        public string SHORTCD { get; set; }
        /// <summary>
        /// UNIT is a string here, but in OrderReconciliationEntity the column of the same name is a
        /// decimal.
        /// </summary>
        public string UNIT { get; set; }
        public int? CONSEC { get; set; }
        public string ORIGTECH { get; set; }
        public string DESTTECH { get; set; }
        public string SVCMAIN { get; set; }
        public string SVCSUB { get; set; }
        /// <summary>
        /// CALLDIR is a nullable int here, while OrderReconciliationEntity stores its CALLDIR as a
        /// string, so values cannot be copied between the two without conversion.
        /// </summary>
        public int? CALLDIR { get; set; }
        public decimal? DISCAMT { get; set; }
        public string DISCTYP { get; set; }
        public string CURRCD { get; set; }
        public string CNTRYCD { get; set; }
        /// <summary>
        /// TIMSEC is a non-nullable TimeSpan, so an unset row holds a zero duration instead of
        /// null.
        /// </summary>
        public TimeSpan TIMSEC { get; set; }
        public int? SATSEC { get; set; }
        public int? BDURSEC { get; set; }
        public string USFAPPL { get; set; }
    }
}
