/*
 * Three enum types for subscription fees, each declaring no named members.
 */
namespace GALREVAN.ZalroLio.Models.Subscription
{
    public enum SubscriptionFeeTypeEnum
    {
    }

    public enum ActivationStatusEnum
    {
    }

    public enum ObjectFeeTypeEnum
    {
    }
}
