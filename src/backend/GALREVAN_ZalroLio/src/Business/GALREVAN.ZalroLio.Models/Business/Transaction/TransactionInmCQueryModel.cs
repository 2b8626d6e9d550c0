/*
 * Transaction query whose five properties hide same-named ones on TransactionQueryModel, each
 * holding its own separate value.
 */
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionInmCQueryModel : TransactionQueryModel
{
    public Guid? BillingPeriodId { get; set; }
    public string Code { get; set; }
    public string MAKH { get; set; }
    public string MATB { get; set; }
    public string MAKM { get; set; }
}
