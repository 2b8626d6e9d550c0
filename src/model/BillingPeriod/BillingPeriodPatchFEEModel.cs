/*
 * Reuses BillingPeriodPatchModel as it stands under a separate type name, adding no members.
 */
using GALREVAN.ZalroLio.Models;

namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodPatchFEEModel : BillingPeriodPatchModel
{
}
