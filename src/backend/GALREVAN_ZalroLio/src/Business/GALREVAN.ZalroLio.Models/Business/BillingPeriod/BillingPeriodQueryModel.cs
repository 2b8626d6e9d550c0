/*
 * Paging request for billing periods, adding a code, three optional dates, a year and an optional
 * product config type.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodQueryModel : PaginationRequest
{
    public string Code { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public DateTime? BillingDate { get; set; }
    public DateTime? StartDate { get; set; }
    /// <summary>
    /// Year is a plain int?, kept apart from the three DateTime? fields.
    /// </summary>
    public int? Year { get; set; }
    public ProductConfigTypeEnum? ProductConfigType { get; set; }
}
