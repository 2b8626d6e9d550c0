/*
 * Pairs a list of transaction ids with one bool that defaults to false.
 */
namespace GALREVAN.ZalroLio.Models
{
    public class SkipTransactionModel
    {
        public List<Guid> ListTransactionId { get; set; }
        public bool IsSkipTransaction { get; set; }
    }
}
