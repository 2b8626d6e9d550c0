/*
 * Transaction query for fees that adds a SearchTerm string.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionFeeQueryModel : TransactionQueryModel
{
    /// <summary>
    /// BillingPeriodId and Code hide the same-named base properties, so a base-typed reference
    /// reaches separate values.
    /// </summary>
    public Guid? BillingPeriodId { get; set; }
    public string Code { get; set; }
    public string SearchTerm { get; set; }
}
