/*
 * Paging request for billing reports with an optional month, year and code, and an optional
 * LoaiCuoc enum value.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class BillingReportQueryModel : PaginationRequest
{
    public int? Month { get; set; }
    public int? Year { get; set; }
    public string Code { get; set; }
    public ReportRequestTypeEnum? LoaiCuoc { get; set; }
}
