
/*
 * Holds three totals: an int Amount, and decimal ToTalVolumn and Total.
 */
namespace GALREVAN.ZalroLio.Models
{
    public class TransactionSummaryTotal
    {
        public int Amount { get; set; }
        public decimal ToTalVolumn { get; set; }
        public decimal Total { get; set; }
    }
}
