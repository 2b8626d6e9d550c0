/*
 * Pairs a MATB string with a non-nullable decimal TongThanhTien that is 0 until set.
 */
namespace GALREVAN.ZalroLio.Models
{
    public class TransactionGroupTotalByCustomerModel
    {
        public string MATB { get; set; }
        public decimal TongThanhTien { get; set; }
    }
}
