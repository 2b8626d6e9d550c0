/*
 * Carries paging settings plus optional fee-detail filters, each nullable so a caller may leave it
 * unset.
 */
using GALREVAN.Framework.Common;
using System;

namespace GALREVAN.ZalroLio.Entities.FeeDeatail;

public class FeeDetailQueryModel : PaginationRequest {
	/// <summary>
	/// ListFee or PackageFee.
	/// </summary>
	public string? Type { get; set; }
	public Guid? ListFeeId { get; set; }
	public Guid? PackageFeeId { get; set; }
	public Guid? ProductId { get; set; }
	public bool? IsActive { get; set; }
}
