/*
 * Paging request for order reconciliations; IsVerified is bool?, so it can be true, false or
 * unset.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.ZalroLio.Models;

public class OrderReconciliationQueryModel : PaginationRequest
{
    public DateTime? InvoiceDate { get; set; }
    public string Code { get; set; }
    public DateTime? OrderDate { get; set; }
    public bool? IsVerified { get; set; }
}
