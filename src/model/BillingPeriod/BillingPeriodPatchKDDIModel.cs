/*
 * Extends the billing period patch with two strings, a date and two decimal? totals.
 */
namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodPatchKDDIModel : BillingPeriodPatchModel
{
    public string CDAAIC { get; set; }
    public string CDAAIC2 { get; set; }
    public DateTime? CREATN { get; set; }
    public decimal? TotalUnit { get; set; }
    public decimal? TotalCharge { get; set; }
}
