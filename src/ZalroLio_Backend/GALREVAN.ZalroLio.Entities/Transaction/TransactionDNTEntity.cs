/*
 * Entity for the TransactionDNT table. It carries the same header as the other transaction
 * entities: a generated Guid key, TransactionId, BillingPeriodId, name, code, description and
 * IsSkipped. After that come a row number, an integer transaction type and upper-case code and
 * amount columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionDNT")]
    public class TransactionDNTEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }

        public Guid TransactionId { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsSkipped { get; set; }

        public Guid BillingPeriodId { get; set; }
        public int? TransactionType { get; set; }
        /// <summary>
        /// Unlike OrderReconciliationEntity, where Row defaults to 1, Row here is nullable and has
        /// no default.
        /// </summary>
        public int? Row { get; set; }
        public int? STT { get; set; }
        public string LOAIPHI { get; set; }
        public string TENPHI { get; set; }
        public string MASP { get; set; }
        public string TINHPHI { get; set; }
        public string DONVI { get; set; }
        public string LOAITIEN { get; set; }
        /// <summary>
        /// Every decimal column in this class is nullable, so a missing figure stays null instead
        /// of 0, and no column is computed from another here.
        /// </summary>
        public decimal? DONGIA { get; set; }
        public decimal? HESO { get; set; }
        public decimal? VAT { get; set; }
        public decimal? SOLUONG { get; set; }
        public decimal? TRUOCTHUE { get; set; }
        public decimal? GIAMTRU { get; set; }
        public decimal? CONLAI { get; set; }
        public decimal? THUEVAT { get; set; }
        public decimal? THANHTIEN { get; set; }
        public string MACP { get; set; }
        public string DVCP { get; set; }
        public decimal? SLCP { get; set; }
        public string XD_KH { get; set; }
        public string MATB { get; set; }
        public string MAKH { get; set; }
        public string MAHS { get; set; }
    }
}
