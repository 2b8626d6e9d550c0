namespace GALREVAN.ZalroLio.Entities;

public enum PromotionTypeEnum
{
    GOI_CUOC = 1, // Khuyến mãi
    KHUYEN_MAI = 2, // Giảm trừ
    CHIET_KHAU = 3, // Chiết khấu
}
