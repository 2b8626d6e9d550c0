namespace GALREVAN.ZalroLio.Entities;

public enum ReportRequestTypeEnum
{
    // Mặc định nếu không truyền từ mobile
    BAO_CAO_CHI_TIET = 0,

    BAO_CAO_TONG_HOP = 1,

    BAO_CAO_VT02 = 2,
    
    BAO_CAO_TTDH = 3, //Thông tin đàm thoại (THỐNG KÊ THÔNG THEO NHÓM CUỘC GỌI CỦA KHÁCH HÀNG)
}
