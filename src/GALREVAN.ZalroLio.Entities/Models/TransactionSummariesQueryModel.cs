/*
 * Extends the pagination request with optional billing and invoice dates, each null when not
 * given.
 */
using System;
using GALREVAN.Framework.Common;

namespace GALREVAN.ZalroLio.Models
{
    public class TransactionSummariesQueryModel : PaginationRequest
    {
        public DateTime? BillingDate { get; set; }
        public DateTime? InvoiceDate { get; set; }
    }
}
