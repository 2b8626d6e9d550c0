/*
 * Request, response and query shapes for subscription fee log records.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities.Logs;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Model.Logs;

public class SubscriptionFeeLogsModel : SubscriptionFeeLogsEntity {
}
/// <summary>
/// The request and response types add no members, so both carry exactly the log entity's
/// properties.
/// </summary>
public class SubscriptionFeeLogsRequestModel : SubscriptionFeeLogsModel {
}
public class SubscriptionFeeLogsResponseModel : SubscriptionFeeLogsModel {
}
/// <summary>
/// Paging query with three optional filters.
/// </summary>
public class SubscriptionFeeLogsQueryModel : PaginationRequest {
	public Guid? SubscriptionId { get; set; }
	public Guid? SubscriptionFeeId { get; set; }
	public string? Code { get; set; }
}
