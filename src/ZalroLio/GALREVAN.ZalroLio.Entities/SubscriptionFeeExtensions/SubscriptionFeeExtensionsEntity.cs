/*
 * Maps one row of the SubscriptionFeeExtensions table, recording an extension of a subscription
 * fee for one product. Each row holds quantity, amount, payment details and both the old and new
 * dates. StringLength attributes cap each text column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Enums;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities.SubscriptionFeeExtensions;

[Table("SubscriptionFeeExtensions")]
public class SubscriptionFeeExtensionsEntity : BaseEntity, INameEntity, ICodeEntity, IIdEntity {
	[Key]
	[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
	public Guid Id { get; set; }
	public Guid SubscriptionFeeId { get; set; }
	public Guid ProductId { get; set; }
	[StringLength(256)]
	public string? ProductName { get; set; }
	[StringLength(32)]
	public string? ProductCode { get; set; }
	public DateTime? ExtensionDate { get; set; }
	public int? Quantity { get; set; }
	public decimal? Amount { get; set; }
	public DateTime? NewStartDate { get; set; }
	public DateTime? NewExpiredDate { get; set; }
	public DateTime? OldExpireddDate { get; set; }
	public DateTime? OldEndDate { get; set; }
	public DateTime? OldStartDate { get; set; }
	[StringLength(250)]
	public string? Description { get; set; }
	[StringLength(100)]
	public string? PaymentChannel { get; set; }
	public int? Status { get; set; }
	[StringLength(100)]
	public string? OrderNumber { get; set; }
	/// <summary>
	/// Name and Code are unmapped aliases that read and write ProductName and ProductCode. No extra
	/// columns exist for them, and the length limits of those fields apply. For example, a
	/// 40-character Code lands in ProductCode and exceeds its 32-character limit.
	/// </summary>
	[NotMapped]
	public string? Name { get => ProductName; set => ProductName = value; }
	[NotMapped]
	public string? Code { get => ProductCode; set => ProductCode = value; }
}
