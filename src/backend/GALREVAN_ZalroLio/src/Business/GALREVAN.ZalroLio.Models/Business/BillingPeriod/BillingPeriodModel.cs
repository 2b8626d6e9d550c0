/*
 * Extends BillingPeriodEntity with two nullable double amounts on top of it.
 */
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodModel : BillingPeriodEntity
{
    public double? Amount_Exchange { get; set; }
    public double? Amount_Exchange_Calculate { get; set; }
}
