/*
 * Defines the request, response, query and patch shapes for promotion accounts. The model, request
 * and response classes add nothing to BillingPromotionAccountEntity, so they carry exactly its
 * fields. The query class adds optional filters over the PaginationRequest paging fields.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    public class BillingPromotionAccountModel: BillingPromotionAccountEntity
    {
        // Entity BillingPromotionAccountEntity
    }

    public class BillingPromotionAccountQueryModel : PaginationRequest
    {
        public Guid? PromotionId { get; set; }
        public string? CustomerCode { get; set; }

        public string? SubscriptionCode { get; set; }
        public string? Unit { get; set; }
        public bool? IsActive { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }

    public class BillingPromotionAccountRequestModel : BillingPromotionAccountModel
    {
    }

    public class BillingPromotionAccountResponseModel : BillingPromotionAccountModel
    {
    }

    /// <summary>
    /// Unlike the request model, this class does not inherit the entity. Each of its properties is
    /// nullable, so an unset value stays null instead of taking a type default such as 0 for
    /// Budget.
    /// </summary>
    public class BillingPromotionAccountPatchModel
    {
        public Guid? Id { get; set; }
        public Guid? PromotionId { get; set; }
        public string? CustomerCode { get; set; }
        public string? SubscriptionCode { get; set; }
        public decimal? Budget { get; set; }
        public decimal? UsedBudget { get; set; }
        public bool? IsActive { get; set; }
    }
}
