/*
 * Defines the request, response, query and patch shapes for billing transactions. The model,
 * request and response classes add nothing to BillingTransactionEntity. The patch class lists
 * product, subscription, customer, amount, volume, period and discount values as nullable
 * properties.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    public class BillingTransactionModel: BillingTransactionEntity
    {
        // Entity BillingTransactionEntity
    }

    public class BillingTransactionQueryModel : PaginationRequest
    {
        public string ProductCode { get; set; }
        public string SubscriptionCode { get; set; }
        public string CustomerCode { get; set; }
        public DateTime? Period { get; set; }
        public DateTime? StartPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
        /// <summary>
        /// MinAmount and MaxAmount are separate nullable bounds, so either can be given alone. The
        /// type does not check that the minimum is below the maximum.
        /// </summary>
        public decimal? MinAmount { get; set; }
        public decimal? MaxAmount { get; set; }
    }

    public class BillingTransactionRequestModel : BillingTransactionModel
    {
    }

    public class BillingTransactionResponseModel : BillingTransactionModel
    {
    }

    public class BillingTransactionPatchModel
    {
        public Guid? Id { get; set; }
        public string? ProductCode { get; set; }
        public string? SubscriptionCode { get; set; }
        public string? CustomerCode { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Volume { get; set; }
        public DateTime? Period { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountVolume { get; set; }
    }
}
