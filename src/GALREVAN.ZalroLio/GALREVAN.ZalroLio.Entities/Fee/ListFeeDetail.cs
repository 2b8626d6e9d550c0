/*
 * Holds a detail record that joins a list fee, a package fee and a product by their Guid ids, with
 * a free-text Type and an active flag.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities;
using System;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ZalroLio.Entities.Fee;

public class ListFeeDetail : BaseEntity, IBaseEntity, IApplicationEntity {
	[Key]
	public Guid Id { get; set; }
	public Guid ListFeeId { get; set; }
	public Guid PackageFeeId { get; set; }
	public Guid ProductId { get; set; }
	/// <summary>
	/// ListFee or PackageFee.
	/// </summary>
	public string? Type { get; set; }
	public bool IsActive { get; set; }
}
