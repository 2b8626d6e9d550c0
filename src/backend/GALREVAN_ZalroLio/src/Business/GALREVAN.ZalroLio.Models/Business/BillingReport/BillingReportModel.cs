/*
 * Derives from BillingReportEntity and adds no members of its own.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class BillingReportModel : BillingReportEntity
{

}
