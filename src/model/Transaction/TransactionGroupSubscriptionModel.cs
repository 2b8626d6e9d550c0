/*
 * Grouped subscription row with three strings, an int? TotalAmount and three decimal? amounts, all
 * able to stay null.
 */
namespace GALREVAN.ZalroLio.Models;
public class TransactionGroupSubscriptionModel
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string Number { get; set; }
    public int? TotalAmount { get; set; }
    public decimal? Total { get; set; }
    public decimal? Discount { get; set; }
    public decimal? TotalLeft { get; set; }
}
