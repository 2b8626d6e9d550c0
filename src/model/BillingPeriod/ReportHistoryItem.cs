/*
 * One history row. CreationDate is non-nullable, so it reads DateTime.MinValue until set, while
 * Size is held as text.
 */
namespace GALREVAN.ZalroLio.Models
{
    public class ReportHistoryItem
    {
        public string SnapshotId { get; set; }
        public DateTime CreationDate { get; set; }
        public string CreatedBy { get; set; }
        public string Size { get; set; }
        public string Status { get; set; }
    }
}
