namespace GALREVAN.ZalroLio.Entities.CustomerProfile;

public enum FormatTypeEnum
{
    // Trả trước
    TRA_TRUOC = 1, 
    
    // Hàng tháng
    HANG_THANG = 2, 
    
    // Cuối kỳ
    CUOI_KY = 3
}
