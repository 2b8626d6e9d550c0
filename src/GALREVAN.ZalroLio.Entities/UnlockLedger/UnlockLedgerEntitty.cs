/*
 * Entity for a ledger period, identified by Year and a Month date. It records the process working
 * on the period, a progress percentage, processed and lock flags, and two exchange rates.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.UnlockLedger
{
    public class UnlockLedgerEntitty : BaseEntity, IBaseEntity, IApplicationEntity
    {
        /// <summary>
        /// The key has no DatabaseGenerated attribute.
        /// </summary>
        [Key]
        public Guid Id { get; set; }
        public int? Year { get; set; }
        public DateTime? Month { get; set; }
        public Guid? ProcessId { get; set; }
        public int ProcessedPercent { get; set; }
        /// <summary>
        /// New instances start as not processed rather than null.
        /// </summary>
        public bool? IsProcessed { get; set; } = false;
        public bool? Lock { get; set; }

        /// <summary>
        /// Stored with two decimal places, so a rate such as 1.2345 is kept as 1.23.
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal? ExchangeRate { get; set; }
        [Column(TypeName = "decimal(18,2)")]
        public decimal? ExchangeRateCN { get; set; }
    }
}
