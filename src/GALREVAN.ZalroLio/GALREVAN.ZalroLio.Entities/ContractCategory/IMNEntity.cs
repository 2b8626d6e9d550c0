/*
 * Maps rows of the IMN table to an entity with a store-generated Guid key, plus the code, name and
 * description members its framework interfaces require. Several references are kept as a nullable
 * Guid beside a Text string holding its label, and customer details sit as plain string copies
 * next to CustomerId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Enums;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.ZalroLio.Entities.ContractCategory;

[Table("IMN")]
public class IMNEntity : BaseEntity, INameEntity, ICodeEntity, IIdEntity, IApplicationEntity, IDescriptionEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public Guid Id { get; set; }
    public string? Code { get; set; }
    public string? DisplayName { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }

    public string? GMDSS { get; set; }
    /// <summary>
    /// Each reference and its label are stored together, as with DeviceType, DeviceCategory and
    /// Classify, and either one may be null on its own.
    /// </summary>
    public Guid? AAISP { get; set; }
    public string? AAISPText { get; set; }

    public Guid? DeviceType { get; set; }
    public string? DeviceTypeText { get; set; }

    public Guid? DeviceCategory { get; set; }
    public string? DeviceCategoryText { get; set; }
    public string? Serial { get; set; }

    public DateTime? StartDate { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public DateTime? EndDate { get; set; }

    public float? MarketName { get; set; }
    public string? CodeIssuance { get; set; }
    public string? ChargeTypeName { get; set; }

    public Guid? Classify { get; set; }
    public string? ClassifyText { get; set; }

    //IMN service
    public string? ImnServiceJson { get; set; }

    public Guid? CustomerId { get; set; }

    public string? CustomerCode { get; set; }
    public string? CustomerName { get; set; }

    public string? CustomerAddress { get; set; }

    public string? CustomerTransactionName { get; set; }

    public string? CustomerProvince { get; set; }

    /// <summary>
    /// Both are non-nullable, so an unset entity carries default(StatusEnum) and 0.
    /// </summary>
    public StatusEnum StatusObj { get; set; }
    public int Order { get; set; }
}
