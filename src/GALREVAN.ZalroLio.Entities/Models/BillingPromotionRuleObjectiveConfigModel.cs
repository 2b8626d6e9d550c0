/*
 * Defines the request, response, query and patch shapes for promotion rule objective
 * configurations. The model, request and response classes add nothing to
 * BillingPromotionRuleObjectiveConfigEntity. The patch class repeats its code, name, description,
 * template and parameter text plus IsActive as nullable properties.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    public class BillingPromotionRuleObjectiveConfigModel: BillingPromotionRuleObjectiveConfigEntity
    {
        // Entity BillingPromotionRuleObjectiveConfigEntity
    }

    /// <summary>
    /// ObjectiveCode and ObjectiveName have no initializer, so they are null when unset. IsActive
    /// can also be left null.
    /// </summary>
    public class BillingPromotionRuleObjectiveConfigQueryModel : PaginationRequest
    {
        public string ObjectiveCode { get; set; }
        public string ObjectiveName { get; set; }
        public bool? IsActive { get; set; }
    }

    public class BillingPromotionRuleObjectiveConfigRequestModel : BillingPromotionRuleObjectiveConfigModel
    {
    }

    public class BillingPromotionRuleObjectiveConfigResponseModel : BillingPromotionRuleObjectiveConfigModel
    {
    }

    public class BillingPromotionRuleObjectiveConfigPatchModel
    {
        public Guid? Id { get; set; }

        public string? ObjectiveCode { get; set; }
        public string? ObjectiveName { get; set; }
        public string? Description { get; set; }
        public string? SubQueryTemplate { get; set; }
        public string? JoinConditionTemplate { get; set; }
        public string? RequiredParameters { get; set; }
        public bool? IsActive { get; set; }
    }
}
