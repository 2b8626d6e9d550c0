/*
 * Maps a row of the BillingPeriod table, holding invoice details, the processing range, status,
 * linked files and computed totals. Metadata is kept in two forms. MetadataContentObjs is the
 * in-memory list and is excluded from mapping. MetadataContent is the stored JSON text and
 * converts to and from that list on every get and set.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;

namespace GALREVAN.ZalroLio.Entities
{
	[Table("BillingPeriod")]
	public class BillingPeriodEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
	{
		// Trường bắt buộc
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Guid Id { get; set; }
		[Column(TypeName = "nvarchar(255)")]
		public string Name { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string Code { get; set; }
	
		public string Description { get; set; }
		// Custom fields
		[Column(TypeName = "varchar(255)")]
		public string InvoiceNumber { get; set; } // Số hóa đơn
		[Column(TypeName = "varchar(255)")]
		public string Source { get; set; }
		public DateTime InvoiceDate { get; set; } // Ngày xuất hóa đơn
		public DateTime BillingDate { get; set; }   // Ngày tính cước

		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }

		public DateTime? ProcessedDate { get; set; }
        public BillingPeriodStatusEnum? Status { get; set; }
		public Guid? FileId { get; set; } // Id file 
		[Column(TypeName = "varchar(max)")]
		public string? ListExtendFileIds { get; set; }  // json danh sách File id
		[Column(TypeName = "varchar(255)")]
		public string? JobId { get; set; }
		public ProductConfigTypeEnum? ProductConfigType { get; set; }
		public int? TotalTransaction { get; set; }
		public double? AMOUNT { get; set; } // tổng số tiền
		public double? AMOUNT_CALCULATE { get; set; }
		public string? Exception { get; set; }
		[NotMapped]
		public List<MetadataValue> MetadataContentObjs { get; set; }
		/// <summary>
		/// Each read serializes the list afresh, so edits to MetadataContentObjs show up on the
		/// next read. A null list serializes to the text null, which the setter turns back into a
		/// null list.
		/// </summary>
		public string MetadataContent
		{
			get
			{
				return JsonSerializer.Serialize(MetadataContentObjs);
			}
			set
			{
				// Blank or whitespace text means no metadata, because the deserializer rejects
				// empty input. Malformed JSON still throws from the setter.
				if (string.IsNullOrWhiteSpace(value))
				{
					MetadataContentObjs = null;
					return;
				}
				MetadataContentObjs = JsonSerializer.Deserialize<List<MetadataValue>>(value);
			}
		}

	}
}
