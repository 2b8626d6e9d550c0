/*
 * Defines the request, response, query and patch shapes for promotion rule condition
 * configurations. The model, request and response classes add nothing to
 * BillingPromotionRuleConditionConfigEntity. The patch class repeats its code, name, description,
 * template and parameter text plus IsActive as nullable properties.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    public class BillingPromotionRuleConditionConfigModel: BillingPromotionRuleConditionConfigEntity
    {
        // Entity BillingPromotionRuleConditionConfigEntity
    }

    /// <summary>
    /// ConditionCode and ConditionName have no initializer, so they are null unless the caller sets
    /// them. IsActive is nullable and can also be left unset.
    /// </summary>
    public class BillingPromotionRuleConditionConfigQueryModel : PaginationRequest
    {
        public string ConditionCode { get; set; }
        public string ConditionName { get; set; }
        public bool? IsActive { get; set; }
    }

    public class BillingPromotionRuleConditionConfigRequestModel : BillingPromotionRuleConditionConfigModel
    {
    }

    public class BillingPromotionRuleConditionConfigResponseModel : BillingPromotionRuleConditionConfigModel
    {
    }

    public class BillingPromotionRuleConditionConfigPatchModel
    {
        public Guid? Id { get; set; }

        public string? ConditionCode { get; set; }
        public string? ConditionName { get; set; }
        public string? Description { get; set; }
        public string? SubQueryTemplate { get; set; }
        public string? JoinConditionTemplate { get; set; }
        public string? RequiredParameters { get; set; }
        public bool? IsActive { get; set; }
    }
}
