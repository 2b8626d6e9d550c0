/*
 * Input for creating a transaction. It is mostly strings, with a nullable Number and a
 * non-nullable BillingPeriodId.
 */
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionCreateAdvancedAsyncModel
{
    public string SubscriptionNumber { get; set; }
    public string ProductionCode { get; set; }
    public string Unit { get; set; }
    public decimal? Number { get; set; }
    public Guid BillingPeriodId { get; set; }
    /// <summary>
    /// Defaults to ProductConfigTypeEnum.FEE when the caller does not set it.
    /// </summary>
    public ProductConfigTypeEnum TransactionType { get; set; } = ProductConfigTypeEnum.FEE;
    public string Mobile { get; set; }
    public string Leso { get; set; }
    public string Charges { get; set; }
    public string SubscriptionCode { get; set; }

   
}
