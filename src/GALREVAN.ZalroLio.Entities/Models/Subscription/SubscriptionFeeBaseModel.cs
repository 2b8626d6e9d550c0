/*
 * Model type that adds no members to SubscriptionFeeEntity and inherits it unchanged.
 */
using GALREVAN.ZalroLio.Entities.SubscriptionFee;

namespace GALREVAN.ZalroLio.Models.Subscription
{
    public class SubscriptionFeeBaseModel : SubscriptionFeeEntity
    {
    }
}
