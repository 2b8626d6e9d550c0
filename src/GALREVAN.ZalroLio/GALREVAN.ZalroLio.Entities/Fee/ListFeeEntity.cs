using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using GALREVAN.Framework.Entities.Metadata;

namespace GALREVAN.ZalroLio.Entities.Fee;

public class ListFeeEntity : BaseEntity, IBaseEntity, IApplicationEntity {
	/// <summary>
	/// Primary Key.
	/// </summary>
	[Key]
	public Guid Id { get; set; }
	/// <summary>
	/// Application.
	/// </summary>
	public Guid ApplicationId { get; set; }
	public Guid PackageFeeId { get; set; }
	public string? Name { get; set; }
	public string? Code { get; set; }
	/// <summary>
	/// ListFee | Required
	/// </summary>
	public string? Type { get; set; }
	public bool IsActive { get; set; }
	/// <summary>
	/// Ngay Hieu Luc | Required
	/// </summary>
	public DateTime StartDate { get; set; }
	/// <summary>
	/// Ngay Thay Doi | Required
	/// </summary>
	public DateTime? NewStartDate { get; set; }
	/// <summary>
	/// Ngoai Te
	/// </summary>
	public string? Currency { get; set; }
	/// <summary>
	/// Co Trong Gia VAT
	/// </summary>
	public bool? HasVAT { get; set; }

	/// <summary>
	/// Gia tri tuy bien.
	/// </summary>
	[NotMapped]
	public List<MetadataValue>? MetadataContentObjs { get; set; }
	/// <summary>
	/// Noi dung tuy bien.
	/// </summary>
	public string? MetadataContent {
		// Never returns null: a null list serializes to the JSON text "null", which the setter
		// reads back as a null list.
		get => JsonSerializer.Serialize(this.MetadataContentObjs);
		set {
			// Blank text is not valid JSON and would throw in Deserialize, so it clears the list
			// instead.
			if (string.IsNullOrWhiteSpace(value)) {
				this.MetadataContentObjs = null;
				return;
			}
			// Text that isn't a JSON array of MetadataValue throws here, so bad stored content
			// fails on assignment.
			this.MetadataContentObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
		}
	}
}
