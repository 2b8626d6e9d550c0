/*
 * Gives CustomerProfileEntity its transfer shapes. The model, request and response types add no
 * members, so each carries exactly the entity's fields, including the MetadataJson conversion. The
 * query model adds nullable filters to PaginationRequest.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities.CustomerProfile;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Model.CustomerProfile;

public class CustomerProfileModel : CustomerProfileEntity {
}
public class CustomerProfileQueryModel : PaginationRequest {
	public string? Code { get; set; }
	public bool? IsDefault { get; set; }
	public bool? IsDivided { get; set; }
	public Guid? CustomerId { get; set; }
	public string? CustomerCode { get; set; }
	public string? Customer { get; set; }
}
public class CustomerProfileRequestModel : CustomerProfileModel {
}
public class CustomerProfileResponseModel : CustomerProfileModel {
}
