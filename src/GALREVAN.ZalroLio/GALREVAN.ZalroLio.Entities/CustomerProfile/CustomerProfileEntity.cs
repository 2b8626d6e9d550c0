/*
 * Maps one customer profile row to the CustomerProfile table, linking a profile to a customer by
 * id, code and name, with flags, a format type and a metadata list. The list itself is not mapped;
 * MetadataJson converts it to JSON text and back, so the stored column and the in-memory list stay
 * one value.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Enums;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;

namespace GALREVAN.ZalroLio.Entities.CustomerProfile;

[Table("CustomerProfile")]
public class CustomerProfileEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity {
	[Key]
	[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
	public Guid Id { get; set; }
	public string? Name { get; set; }
	public string? Code { get; set; }
	public string? Description { get; set; }
	/// <summary>
	/// Khach Hang.
	/// </summary>
	public Guid? CustomerId { get; set; }
	public string? CustomerCode { get; set; }
	public string? CustomerName { get; set; }
	/// <summary>
	/// Ho So Mac Dinh.
	/// </summary>
	public bool? IsDefault { get; set; }
	/// <summary>
	/// Phan Chia Chi Phi Thanh Toan.
	/// </summary>
	public bool? IsDivided { get; set; }
	/// <summary>
	/// Hoa Don.
	/// </summary>
	public FormatTypeEnum? FormatType { get; set; }
	public Guid? CoastalCenterId { get; set; }

	public string? CoastalCenterName { get; set; }
	public string? CoastalCode { get; set; }
	public string? MaKt { get; set; }
	public string? MaCu { get; set; }
	[NotMapped]
	public List<MetadataValue>? MetadataObjs { get; set; }
	/// <summary>
	/// Each read serializes the list again, so edits to MetadataObjs show up on the next read. A
	/// null list reads as the text "null", which the setter turns back into null.
	/// </summary>
	public string? MetadataJson {
		get => JsonSerializer.Serialize(this.MetadataObjs);
		set {
			// Blank or whitespace text clears the list without parsing. Text that is not valid
			// JSON for the list makes Deserialize throw.
			if (string.IsNullOrWhiteSpace(value)) {
				this.MetadataObjs = null;
				return;
			}
			this.MetadataObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
		}
	}
	public string? Customer { get; set; }
}
