using System;

namespace GALREVAN.ZalroLio.Models
{
    public class TransactionSummariesQueryModel : GALREVAN.Framework.Common.PaginationRequest
    {
        public DateTime? BillingDate { get; set; }
        public DateTime? InvoiceDate { get; set; }
    }
}
