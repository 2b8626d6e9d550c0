/*
 * Adds no members, so it carries exactly what BillingPeriodModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodResponseModel : BillingPeriodModel
{
}
