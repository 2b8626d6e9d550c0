using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities
{
    /// <summary>
    /// Represents a database entity for storing transaction details.
    /// </summary>
    [Table("TransactionStaging")]
    public class TransactionStagingEntity : TransactionBaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
    {
    }
}
