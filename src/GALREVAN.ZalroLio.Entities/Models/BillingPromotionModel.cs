/*
 * Defines the request, response, query and patch shapes for billing promotions. The model, request
 * and response classes add nothing to BillingPromotionEntity. The query class offers date, flag,
 * type and code filters over PaginationRequest paging; the flags are nullable, so an unset flag
 * can be told apart from false.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    public class BillingPromotionModel: BillingPromotionEntity
    {
        // Entity BillingPromotionEntity
    }

    public class BillingPromotionQueryModel : PaginationRequest
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool? IsExclusive { get; set; }
        public PromotionTypeEnum? PromotionType { get; set; }
        public string ActionType { get; set; }
        public bool? IsUseBudget { get; set; }
        public bool? IsStackable { get; set; }
        public bool? IsContinues { get; set; }
        public bool? IsActive { get; set; }
        public string Code { get; set; }
    }

    public class BillingPromotionRequestModel : BillingPromotionModel
    {
    }

    public class BillingPromotionResponseModel : BillingPromotionModel
    {
    }

    public class BillingPromotionPatchModel
    {
        public Guid? Id { get; set; }

        //Update IsActive
        public bool? IsActive { get; set; }
    }
}
