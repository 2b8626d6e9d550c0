/*
 * Paging request for transactions, made of ids, codes, flags, dates and a list of config types.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionQueryModel : PaginationRequest
{
    public Guid? BillingPeriodId { get; set; }

    /// <summary>
    /// Has no initializer, so the list stays null until a caller assigns one.
    /// </summary>
    public List<Guid> ListTransactionId { get; set; }
    public string Code { get; set; }
    /// <summary>
    /// Only MATB, ListMATB and MAKH carry ? annotations; the other strings do not.
    /// </summary>
    public string? MATB { get; set; }
    public List<string>? ListMATB { get; set; }
    public string? MAKH { get; set; }

    public string MASP { get; set; }
    public string msgRef { get; set; }
    public string MAKM { get; set; }
    public bool? HasError { get; set; }
    public bool? IsSkipped { get; set; }

    /// <summary>
    /// Month is a full DateTime?, not an int like the Month on BillingReportQueryModel.
    /// </summary>
    public DateTime? Month { get; set; }
    public DateTime? NGAYGD { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public DateTime? BillingDate { get; set; }
    public List<ProductConfigTypeEnum> TransactionTypes { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
}
