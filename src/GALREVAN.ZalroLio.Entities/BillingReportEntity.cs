/*
 * Maps a row of the BillingReport table. It holds the required id, name, code and description,
 * plus report fields such as LoaiCuoc, the month in Thang and the update details.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;

namespace GALREVAN.ZalroLio.Entities
{
	[Table("BillingReport")]
	public class BillingReportEntity : BaseEntity, INameEntity, ICodeEntity, IDescriptionEntity, IIdEntity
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
		public ReportRequestTypeEnum LoaiCuoc { get; set; }
		public int TuDong { get; set; } = 1;
		public bool IsUploadFile { get; set; }
		public string MaKT { get; set; }
		public string MaKH { get; set; }
		public DateTime Thang { get; set; }
		/// <summary>
		/// Files is excluded from mapping, so it is never stored. It only holds a value for the
		/// life of the object.
		/// </summary>
		[NotMapped]
		public string Files { get; set; }
		public DateTime NgayPH { get; set; }
		public string NguoiCN { get; set; }
		public DateTime NgayCN { get; set; }
		
	}
}
