/*
 * Maps a row of the ProductConfig table. It holds name, code and description, a nullable Type, a
 * wide set of upper-case matching columns grouped by source, and an IsSkipped flag. Metadata is
 * kept in two forms: an in-memory list excluded from mapping, and stored JSON text that converts
 * to and from that list on every access.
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
	[Table("ProductConfig")]
	public class ProductConfigEntity : BaseEntity, IDescriptionEntity, IIdEntity
	{
		// Trường bắt buộc
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Guid Id { get; set; }

		/// <summary>
		/// Name and Code carry column types, but unlike the billing entities this class does not
		/// declare INameEntity or ICodeEntity. The nvarchar type keeps Unicode text in Name, while
		/// the varchar columns are non-Unicode.
		/// </summary>
		[Column(TypeName = "nvarchar(255)")]
		public string Name { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string Code { get; set; }

		public string Description { get; set; }

		// Custom fields

		public ProductConfigTypeEnum? Type { get; set; }

		// Singtel

		[Column(TypeName = "varchar(255)")]
		public string CDKIND { get; set; }

		[Column(TypeName = "varchar(255)")]
		public string MSVCODE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string SSVCODE { get; set; }

		[Column(TypeName = "varchar(255)")]
		public string ORIGTECH { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string DESTECH { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string CDIRCODE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string CTYCODE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string CTYCODE_CMP { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string STD { get; set; }

		[Column(TypeName = "varchar(255)")]
		public string SER { get; set; }

		[Column(TypeName = "varchar(255)")]
		public string TENSP { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string DIRECT { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string DESTMES { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string DESTZONE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string SERVICE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string DIRECTION { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string DESTCOUNTRY { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string PRODCODE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string VARCODE { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string UNIT { get; set; }
		// Nan
		public bool IsSkipped { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string Destination { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string Type1 { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string Type2 { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string TenCp { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string BOQUA { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string MASP { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string MACP { get; set; }
		[Column(TypeName = "varchar(255)")]
		public string XD_KH { get; set; }
		[NotMapped]
		public List<MetadataValue> MetadataContentObjs { get; set; }
		/// <summary>
		/// Each read serializes MetadataContentObjs afresh. A null list is stored as the JSON text
		/// null and an empty list as []; the setter reads each back to the same state.
		/// </summary>
		public string MetadataContent
		{
			get
			{
				return JsonSerializer.Serialize(MetadataContentObjs);
			}
			set
			{
				// Blank text means no metadata and skips deserializing, which would fail on empty
				// input. Any other text must be a JSON array or null, or the setter throws.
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
