/*
 * Adds no members, so it carries exactly what BillingReportModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class BillingReportRequestModel : BillingReportModel
{

}
