/*
 * Defines the transfer shapes for IMN records. IMNModel and IMNResponseModel reuse IMNEntity
 * unchanged, and IMNQueryModel adds filters to PaginationRequest. IMNRequestModel and
 * IMNPatchModel are flat bodies with the record's fields and the customer's denormalized details.
 * In them AAISP, DeviceType, DeviceCategory and Classify are each paired with a Text string. The
 * two bodies have the same members in the same order, and only Id differs in type.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Enums;
using GALREVAN.ZalroLio.Entities.ContractCategory;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Model.ContractCategory;

public class IMNModel : IMNEntity {
}
/// <summary>
/// Adds no members, so a response carries exactly the members of IMNModel and IMNEntity.
/// </summary>
public class IMNResponseModel : IMNModel {
}
/// <summary>
/// Every filter is nullable, so a query can leave out any of the four.
/// </summary>
public class IMNQueryModel : PaginationRequest {
	public string? Code { get; set; }
	public string? Name { get; set; }
	public string? CustomerCode { get; set; }
	public Guid? CustomerId { get; set; }
}
public class IMNRequestModel {
	/// <summary>
	/// Id is non-nullable here, so a request body with no id still binds, holding Guid's default
	/// value.
	/// </summary>
	public Guid Id { get; set; }
	public string? Code { get; set; }
	public string? DisplayName { get; set; }
	public string? Name { get; set; }
	public string? Description { get; set; }
	public string? GMDSS { get; set; }
	public Guid? AAISP { get; set; }
	public string? AAISPText { get; set; }
	public Guid? DeviceType { get; set; }
	public string? DeviceTypeText { get; set; }
	public Guid? DeviceCategory { get; set; }
	public string? DeviceCategoryText { get; set; }
	public string? Serial { get; set; }
	public DateTime? StartDate { get; set; }
	public DateTime? ExpiryDate { get; set; }
	public DateTime? EndDate { get; set; }
	public float? MarketName { get; set; }
	public string? CodeIssuance { get; set; }
	public string? ChargeTypeName { get; set; }
	public Guid? Classify { get; set; }
	public string? ClassifyText { get; set; }
	/// <summary>
	/// ImnServiceJson is plain text. Unlike MetadataJson on CustomerProfileEntity, nothing in this
	/// class parses it.
	/// </summary>
	public string? ImnServiceJson { get; set; }
	public Guid? CustomerId { get; set; }
	public string? CustomerCode { get; set; }
	public string? CustomerName { get; set; }
	public string? CustomerAddress { get; set; }
	public string? CustomerTransactionName { get; set; }
	public string? CustomerProvince { get; set; }
	public StatusEnum? StatusObj { get; set; }
	public int? Order { get; set; }
}
public class IMNPatchModel {
	/// <summary>
	/// The nullable Id is the only difference from IMNRequestModel, so a patch can omit the id
	/// entirely.
	/// </summary>
	public Guid? Id { get; set; }
	public string? Code { get; set; }
	public string? DisplayName { get; set; }
	public string? Name { get; set; }
	public string? Description { get; set; }
	public string? GMDSS { get; set; }
	public Guid? AAISP { get; set; }
	public string? AAISPText { get; set; }
	public Guid? DeviceType { get; set; }
	public string? DeviceTypeText { get; set; }
	public Guid? DeviceCategory { get; set; }
	public string? DeviceCategoryText { get; set; }
	public string? Serial { get; set; }
	public DateTime? StartDate { get; set; }
	public DateTime? ExpiryDate { get; set; }
	public DateTime? EndDate { get; set; }
	public float? MarketName { get; set; }
	public string? CodeIssuance { get; set; }
	public string? ChargeTypeName { get; set; }
	public Guid? Classify { get; set; }
	public string? ClassifyText { get; set; }
	public string? ImnServiceJson { get; set; }
	public Guid? CustomerId { get; set; }
	public string? CustomerCode { get; set; }
	public string? CustomerName { get; set; }
	public string? CustomerAddress { get; set; }
	public string? CustomerTransactionName { get; set; }
	public string? CustomerProvince { get; set; }
	public StatusEnum? StatusObj { get; set; }
	public int? Order { get; set; }
}
