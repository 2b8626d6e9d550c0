/*
 * Gives the CustomerExtended table its transfer shapes. CustomerExtendedModel reuses the entity
 * unchanged. CustomerExtendedQueryModel adds filter fields to PaginationRequest that mirror most
 * of the entity's columns, plus a list form of MaCu.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities.CustomerProfileExtended;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Model.CustomerExtended;

public class CustomerExtendedModel : CustomerProfileExtendedEntity {
}

public class CustomerExtendedQueryModel : PaginationRequest {
	public Guid? RespartnerId { get; set; }
	public string? RespartnerCode { get; set; }
	public string? RespartnerName { get; set; }
	public string? RespartnerAddress { get; set; }
	/// <summary>
	/// MaKh is a plain int here but int? on the entity, so a query that leaves it out still carries
	/// 0.
	/// </summary>
	public int MaKh { get; set; }
	/// <summary>
	/// ListMacu is a list while MaCu is a single string, so one query can carry several MaCu values
	/// as well as a single one.
	/// </summary>
	public List<string>? ListMacu { get; set; }
	public string? MaDv { get; set; }
	public string? MaCu { get; set; }
	public string? Kihieu { get; set; }
	public string? TenKh { get; set; }
	public string? LoaiKh { get; set; }
	public string? Srkey { get; set; }
	public string? MaKt { get; set; }
	public string? QuocTe { get; set; }
	public string? TenQG { get; set; }
	public string? Tengdqt { get; set; }
	public string? DiaChi { get; set; }
	public string? DienThoai { get; set; }
	public string? MaTinh { get; set; }
	public string? Fax { get; set; }
	public string? Email { get; set; }
	public string? Dchoadon { get; set; }
	public string? Mst { get; set; }
	public string? SoTk { get; set; }
	public string? NganHang { get; set; }
	public string? Lh_ten { get; set; }
	public string? Lh_DienThoai { get; set; }
	public string? Lh_Email { get; set; }
	public string? TachHd { get; set; }
	public string? TrangThai { get; set; }
}
