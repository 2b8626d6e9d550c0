/*
 * Entity for the TransactionVT02 table. It holds only the shared transaction header: a generated
 * Guid key, TransactionId, BillingPeriodId, name, code, description and an IsSkipped flag, with no
 * further columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionVT02")]
    public class TransactionVT02Entity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Guid Id { get; set; }

        public Guid TransactionId { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsSkipped { get; set; }

        public Guid BillingPeriodId { get; set; }
    }
}
