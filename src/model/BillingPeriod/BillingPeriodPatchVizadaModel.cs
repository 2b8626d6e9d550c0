/*
 * Extends the patch model with header fields. All but CREATN and RECLEN are strings, so values
 * such as AMTTOT stay as text here.
 */
namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodPatchVizadaModel : BillingPeriodPatchModel
{
    /// <summary>
    /// CDAAIC, CDAAIC2 and CREATN are declared here and again in the KDDI subclass, not in the
    /// base.
    /// </summary>
    public string CDAAIC { get; set; }
    public string CDAAIC2 { get; set; }
    public string CDDIRE { get; set; }
    public string NATADM { get; set; }
    public string CDCURR { get; set; }
    public string RATCON { get; set; }
    public string DECIMN { get; set; }
    public string YEAMON { get; set; }
    public string CDSUPP { get; set; }
    public DateTime? CREATN { get; set; }
    public string REFEREN { get; set; }
    public int? RECLEN { get; set; }
    public string AMTTOT { get; set; }
    public string NOBATC { get; set; }
    public string SIGN { get; set; }
}
