/*
 * Maps one row of the CustomerExtended table, a customer record holding partner id, code, name and
 * address, fax, email and many short text fields, and the application it belongs to. It derives
 * from no base class and has an int key. Every field except Id and ApplicationId is nullable, so a
 * new instance carries nulls until it is filled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.CustomerProfileExtended;

[Table("CustomerExtended")]
public class CustomerProfileExtendedEntity {
    /// <summary>
    /// Id is an int key with no DatabaseGenerated attribute here, unlike the Guid keys of the other
    /// entities.
    /// </summary>
    [Key]
	public int Id { get; set;  }
	public Guid? RespartnerId { get; set; }
	public string? RespartnerCode { get; set; }
	public string? RespartnerName { get; set; }
	public string? RespartnerAddress { get; set; }
	public string? MaCu { get; set; }
	public string? MaKt { get; set; }
	public int? MaKh { get; set; }
	public string? MaDv { get; set; }
	public string? Kihieu { get; set; }
	public string? TenKh { get; set; }
	public string? LoaiKh { get; set; }
	public string? Srkey { get; set; }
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
	public string?  GhiChu { get; set; }
	public string? NguoiCn { get; set; }
	public DateTime? NgayCn { get; set; }
	public string? ThiTruong { get; set; }
	/// <summary>
	/// ApplicationId is a non-nullable Guid, so it holds a value on every row even when the caller
	/// never sets it.
	/// </summary>
	public Guid ApplicationId { get; set; }
}
