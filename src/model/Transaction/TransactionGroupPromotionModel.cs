/*
 * Grouped promotion row with five strings and four non-nullable decimals that read 0 until set.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionGroupPromotionModel 
{
    public string MACS_KM { get; set; }
    public string NAMECS_KM { get; set; }
    public string MASP { get; set; }
    public string NAME { get; set; }
    public string UNIT { get; set; }
    public decimal Discount { get; set; }
    public decimal Volumn { get; set; }
    public decimal TotalLeft { get; set; }
    public decimal Total { get; set; }
}
