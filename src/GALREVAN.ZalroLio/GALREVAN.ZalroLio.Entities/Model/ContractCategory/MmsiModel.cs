/*
 * Defines the transfer shapes for MMSI records. MmsiModel and MmsiResponseModel reuse MmsiEntity
 * unchanged, and MmsiQueryModel adds four filters to PaginationRequest. MmsiRequestModel and
 * MmsiPatchModel are flat bodies with the ship's details, the lessee's and emergency contact's
 * address data, and the customer's denormalized details. The request and patch bodies have the
 * same members in the same order, and only Id changes type between them.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Enums;
using GALREVAN.ZalroLio.Entities.ContractCategory;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Model.ContractCategory;

public class MmsiModel : MmsiEntity {
}
/// <summary>
/// Each lookup travels twice, as a Guid id and a matching Name or Text string. ShipTypeId pairs
/// with ShipTypeName and LesseeRegistrationFeeId with LesseeRegistrationFeeText. The text therefore
/// moves with the record, and nothing here reloads it from the id.
/// </summary>
public class MmsiRequestModel {
	public Guid Id { get; set; }
	public string? Code { get; set; }
	/// <summary>
	/// IsActive, StatusObj, Order and IsInternal are not nullable. A body that omits them still
	/// binds them to false, StatusEnum's default and 0 rather than null. This differs from
	/// IMNRequestModel, where StatusObj and Order are nullable.
	/// </summary>
	public bool IsActive { get; set; }
	public StatusEnum StatusObj { get; set; }
	public int Order { get; set; }
	public string? Name { get; set; }
	public string? DisplayName { get; set; }
	public bool IsInternal { get; set; }
	public DateTime? ShipDateIssue { get; set; }
	public string? ShipSign { get; set; }
	public Guid? ShipTypeId { get; set; }
	public string? ShipTypeName { get; set; }
	/// <summary>
	/// ShipTotalWeight and ShipLength are decimal, so a value such as 0.1 keeps its exact decimal
	/// digits instead of a binary approximation.
	/// </summary>
	public decimal? ShipTotalWeight { get; set; }
	public int? ShipNumberOfPeople { get; set; }
	public Guid? ShipRegistrationAgencyId { get; set; }
	public string? ShipRegistrationAgencyName { get; set; }
	public string? ShipIMONumber { get; set; }
	public string? ShipMMSI { get; set; }
	public Guid? LesseeRegistrationFeeId { get; set; }
	public string? LesseeRegistrationFeeText { get; set; }
	public string? LesseeName { get; set; }
	public string? LesseeAddress { get; set; }
	/// <summary>
	/// Lessee and emergency addresses each carry a province code and a province name as separate
	/// strings. Each is set on its own, and nothing in this class keeps the pair consistent.
	/// </summary>
	public string? LesseeProvinceCode { get; set; }
	public string? LesseeProvinceName { get; set; }
	public string? LesseeCountry { get; set; }
	public string? EmergencyAddress { get; set; }
	public string? EmergencyProvinceCode { get; set; }
	public string? EmergencyProvinceName { get; set; }
	public string? EmergencyCountry { get; set; }
	public string? EmergencyPhoneNumber { get; set; }
	public string? EmergencyFax { get; set; }
	public string? EmergencyEmail { get; set; }
	public string? ShipDescription { get; set; }
	public string? ShipNotiProvideCode { get; set; }
	public Guid? ShipPurposeId { get; set; }
	public string? ShipPurposeName { get; set; }
	public decimal? ShipLength { get; set; }
	public Guid? ShipBodyColorId { get; set; }
	public string? ShipBodyColorName { get; set; }
	public Guid? ShipCabinColorId { get; set; }
	public string? ShipCabinColorName { get; set; }
	public Guid? ShipCheckAgencyId { get; set; }
	public string? ShipCheckAgencyName { get; set; }
	public DateTime? ShipCertificationDate { get; set; }
	public string? ShipLifeRescue { get; set; }
	public Guid? CustomerId { get; set; }
	public string? Customer { get; set; }
	public string? CustomerCode { get; set; }
	public string? CustomerName { get; set; }
	public string? CustomerAddress { get; set; }
	public string? CustomerTransactionName { get; set; }
	public string? CustomerProvince { get; set; }
}
public class MmsiResponseModel : MmsiModel {
}
public class MmsiPatchModel {
	/// <summary>
	/// Id is nullable here but non-nullable in MmsiRequestModel. It is the only member whose type
	/// differs between the two.
	/// </summary>
	public Guid? Id { get; set; }
	public string? Code { get; set; }
	/// <summary>
	/// The same four members are non-nullable as in MmsiRequestModel, so an omitted IsActive
	/// arrives as false, not null, and an omitted Order arrives as 0.
	/// </summary>
	public bool IsActive { get; set; }
	public StatusEnum StatusObj { get; set; }
	public int Order { get; set; }
	public string? Name { get; set; }
	public string? DisplayName { get; set; }
	public bool IsInternal { get; set; }
	public DateTime? ShipDateIssue { get; set; }
	public string? ShipSign { get; set; }
	public Guid? ShipTypeId { get; set; }
	public string? ShipTypeName { get; set; }
	public decimal? ShipTotalWeight { get; set; }
	public int? ShipNumberOfPeople { get; set; }
	public Guid? ShipRegistrationAgencyId { get; set; }
	public string? ShipRegistrationAgencyName { get; set; }
	public string? ShipIMONumber { get; set; }
	public string? ShipMMSI { get; set; }
	public Guid? LesseeRegistrationFeeId { get; set; }
	public string? LesseeRegistrationFeeText { get; set; }
	public string? LesseeName { get; set; }
	public string? LesseeAddress { get; set; }
	public string? LesseeProvinceCode { get; set; }
	public string? LesseeProvinceName { get; set; }
	public string? LesseeCountry { get; set; }
	public string? EmergencyAddress { get; set; }
	public string? EmergencyProvinceCode { get; set; }
	public string? EmergencyProvinceName { get; set; }
	public string? EmergencyCountry { get; set; }
	public string? EmergencyPhoneNumber { get; set; }
	public string? EmergencyFax { get; set; }
	public string? EmergencyEmail { get; set; }
	public string? ShipDescription { get; set; }
	public string? ShipNotiProvideCode { get; set; }
	public Guid? ShipPurposeId { get; set; }
	public string? ShipPurposeName { get; set; }
	public decimal? ShipLength { get; set; }
	public Guid? ShipBodyColorId { get; set; }
	public string? ShipBodyColorName { get; set; }
	public Guid? ShipCabinColorId { get; set; }
	public string? ShipCabinColorName { get; set; }
	public Guid? ShipCheckAgencyId { get; set; }
	public string? ShipCheckAgencyName { get; set; }
	public DateTime? ShipCertificationDate { get; set; }
	public string? ShipLifeRescue { get; set; }
	public Guid? CustomerId { get; set; }
	public string? Customer { get; set; }
	public string? CustomerCode { get; set; }
	public string? CustomerName { get; set; }
	public string? CustomerAddress { get; set; }
	public string? CustomerTransactionName { get; set; }
	public string? CustomerProvince { get; set; }
}
/// <summary>
/// Filters by code, name, customer id and the ship's MMSI string. All four are nullable, so each
/// may be left out.
/// </summary>
public class MmsiQueryModel : PaginationRequest {
	public string? Code { get; set; }
	public string? Name { get; set; }
	public Guid? CustomerId { get; set; }
	public string? ShipMMSI { get; set; }
}
