/*
 * Defines the request, response, query and patch shapes for promotion apply items. The model,
 * request and response classes add no members to BillingPromotionApplyItemEntity. The query class
 * adds optional filters over the PaginationRequest paging fields, including a single Period next
 * to a StartPeriod and EndPeriod pair.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    public class BillingPromotionApplyItemModel: BillingPromotionApplyItemEntity
    {
        // Entity BillingPromotionApplyItemEntity
    }

    public class BillingPromotionApplyItemQueryModel : PaginationRequest
    {
        public Guid? PromotionId { get; set; }
        public Guid? TransactionId { get; set; }
        public string? ProductCode { get; set; }

        public string? SubscriptionCode { get; set; }
        public string? CustomerCode { get; set; }
        public DateTime? Period { get; set; }
        public DateTime? StartPeriod { get; set; }
        public DateTime? EndPeriod { get; set; }
    }

    public class BillingPromotionApplyItemRequestModel : BillingPromotionApplyItemModel
    {
    }

    public class BillingPromotionApplyItemResponseModel : BillingPromotionApplyItemModel
    {
    }

    /// <summary>
    /// This flat class sits outside the entity hierarchy. Its value-type properties, including the
    /// two discount decimals, are nullable, so an unset field reads as null rather than zero.
    /// </summary>
    public class BillingPromotionApplyItemPatchModel
    {
        public Guid? Id { get; set; }
        public Guid? PromotionId { get; set; }
        public Guid? TransactionId { get; set; }
        public string? ProductCode { get; set; }
        public string? SubscriptionCode { get; set; }
        public string? CustomerCode { get; set; }
        public DateTime? Period { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountVolume { get; set; }
    }
}
