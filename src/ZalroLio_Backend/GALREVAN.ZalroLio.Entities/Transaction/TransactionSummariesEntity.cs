using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    /// <summary>
    /// Represents an entity for Summaries table.
    /// </summary>

    [Table("TransactionSummaries")]
    public class TransactionSummariesEntity : BaseApplicationEntity, IIdEntity
    {
        /// <summary>
        /// Gets or sets the unique identifier for the summary.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets MaKH.
        /// </summary>
        public string? MaKH { get; set; }

        /// <summary>
        /// Gets or sets TenKH.
        /// </summary>
        public string? TenKH { get; set; }

        /// <summary>
        /// Gets or sets MaHS.
        /// </summary>
        public string? MaHS { get; set; }

        /// <summary>
        /// Gets or sets MATB_SD.
        /// </summary>
        public string? MATB_SD { get; set; }

        /// <summary>
        /// Gets or sets PERIOD.
        /// </summary>
        public int? PERIOD { get; set; }

        /// <summary>
        /// Gets or sets LES.
        /// </summary>
        public string? LES { get; set; }

        /// <summary>
        /// Gets or sets SoTB.
        /// </summary>
        public string? SoTB { get; set; }

        /// <summary>
        /// Gets or sets TENTB.
        /// </summary>
        public string? TENTB { get; set; }

        /// <summary>
        /// Gets or sets MAKT.
        /// </summary>
        public string? MAKT { get; set; }

        /// <summary>
        /// Gets or sets TENKH.
        /// </summary>
        public string? TENKH { get; set; }

        /// <summary>
        /// Gets or sets DIACHI.
        /// </summary>
        public string? DIACHI { get; set; }

        /// <summary>
        /// Gets or sets MANHOM.
        /// </summary>
        public string? MANHOM { get; set; }

        /// <summary>
        /// Gets or sets TENNHOM.
        /// </summary>
        public string? TENNHOM { get; set; }

        /// <summary>
        /// Gets or sets TENCS.
        /// </summary>
        public string? TENCS { get; set; }

        /// <summary>
        /// Gets or sets THANG.
        /// </summary>
        public DateTime? THANG { get; set; }

        /// <summary>
        /// Gets or sets SOCUOC.
        /// </summary>
        public int? SOCUOC { get; set; }

        /// <summary>
        /// Gets or sets THANHTIEN.
        /// </summary>
        public decimal? THANHTIEN { get; set; }

        /// <summary>
        /// Gets or sets THANHTIENVND.
        /// </summary>
        public decimal? THANHTIENVND { get; set; }

        /// <summary>
        /// Gets or sets VAT.
        /// </summary>
        public decimal? VAT { get; set; }

        /// <summary>
        /// Gets or sets GIAMTRU.
        /// </summary>
        public decimal? GIAMTRU { get; set; }

        /// <summary>
        /// Gets or sets HINHTHUC.
        /// </summary>
        public string? HINHTHUC { get; set; }

        /// <summary>
        /// Gets or sets TYGIA.
        /// </summary>
        public decimal? TYGIA { get; set; }

        /// <summary>
        /// Gets or sets the TransactionDetailIdsJson.
        /// </summary>
        public string? TransactionDetailIdsJson { get; set; }

        /// <summary>
        /// Gets or sets NHOM.
        /// </summary>
        public NHOMEnum NHOM { get; set; }

        /// <summary>
        /// Gets or sets NHOMTH.
        /// </summary>
        public NHOMTHEnum NHOMTH { get; set; }

    }
}
