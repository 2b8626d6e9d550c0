/*
 * Carries list-fee search criteria on top of the paging fields from PaginationRequest. Text
 * filters start as empty strings rather than null, and IsActive starts as true, so a request that
 * omits them still holds these values.
 */
using System;
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models
{
    namespace ListFee
    {
        public class ListFeeQueryModel : PaginationRequest
        {
            public string Type { get; set; } = string.Empty; // cước phí viễn thông , kpi
            public string Code { get; set; } = string.Empty;
            public string Name { get; set; } = string.Empty;
            public bool? IsActive { get; set; } = true;
            public DateTime? StartDate { get; set; }
            public DateTime? EndtDate { get; set; }
            public DateTime? FromNewStartDate { get; set; }
            public Guid? PackageFeeId { get; set; }
            public Guid? ProductId { get; set; }
            public Guid? ListFeeId { get; set; }
        }
    }
}
