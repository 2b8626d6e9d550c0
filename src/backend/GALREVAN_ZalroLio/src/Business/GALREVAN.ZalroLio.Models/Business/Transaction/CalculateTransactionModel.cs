/*
 * Carries calculation input; InvoiceDate is non-nullable, so if unset it reads DateTime.MinValue.
 */
namespace GALREVAN.ZalroLio.Models;

public class CalculateTransactionModel
{
    public Guid? BillingPeriodId { get; set; }
    public DateTime InvoiceDate { get; set; }
    public Guid? ProcessId { get; set; }
    public bool CalculatePromotion { get; set; }
}
