/*
 * Gives SubscriptionLogsEntity its transfer shapes. The model, request and response types add no
 * members. The query model adds three nullable filters to PaginationRequest: subscription id, code
 * and number.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities.Logs;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Model.Logs;

public class SubscriptionLogsModel : SubscriptionLogsEntity {
}
public class SubscriptionLogsRequestModel : SubscriptionLogsModel {
}
public class SubscriptionLogsResponseModel : SubscriptionLogsModel {
}
public class SubscriptionLogsQueryModel : PaginationRequest {
	public Guid? SubscriptionId { get; set; }
	public string? Code { get; set; }
	public string? Number { get; set; }
}
