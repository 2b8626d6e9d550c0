/*
 * Redeclares BillingPeriodId and Code, which hides the separately stored properties of
 * TransactionQueryModel.
 */
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionInmQLTQueryModel : TransactionQueryModel
{
    public Guid? BillingPeriodId { get; set; }
    public string Code { get; set; }
}
