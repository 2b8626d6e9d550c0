namespace GALREVAN.ZalroLio.Entities;

public enum BillingPeriodStatusEnum
{
    PENDING = 0, //Mở kỳ cước vv
    PROCESSING = 1, //Xử lý kì cước
    PROCESSING_FILE = 2, //xử lý cdr nén
    PROCESSING_MAPPING = 3, //Xử lý vai trò cdr
    PROCESSING_CALCULATING = 4, //Tính cước
    SUCCESS = 5, //Kết thúc hàm Xử lý kì cước
    FAILED = 6, //Kết thúc hàm xử lý kì cước
    COMPLETED = 7 //sau bước khóa kỳ cước
}
