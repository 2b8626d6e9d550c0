/*
 * Patch payload for a transaction, holding ids, a type, many string codes and nullable decimals.
 * Two members are non-nullable value types.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class TransactionPatchModel
{
    public Guid? Id { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// A plain bool, so a patch that omits it still carries false, unlike the bool? IsSkipped on
    /// ProductConfigPatchModel.
    /// </summary>
    public bool IsSkipped { get; set; }
    public string UNIT { get; set; }
    public decimal? BITNUM { get; set; }
    public Guid? BillingPeriodId { get; set; }
    public ProductConfigTypeEnum? TransactionType { get; set; }
    public string MASP { get; set; }
    /// <summary>
    /// TINHPHI and HASVAT are bool?, so each can stay unset.
    /// </summary>
    public bool? TINHPHI { get; set; }
    public string DONVI { get; set; }
    public string DVTINH { get; set; }
    public string LOAITIEN { get; set; }
    public decimal? DONGIAVAT { get; set; }
    /// <summary>
    /// DONGIAVATBOSUNG is the only decimal here without ?, so it reads 0 when not set.
    /// </summary>
    public decimal DONGIAVATBOSUNG { get; set; }
    public decimal? DONGIA { get; set; }
    public decimal? HESO { get; set; }
    public decimal? VAT { get; set; }
    public bool? HASVAT { get; set; }
    public decimal? SOLUONG { get; set; }
    public decimal? TRUOCTHUE { get; set; }
    public decimal? GIAMTRU { get; set; }
    public decimal? CONLAI { get; set; }
    public decimal? THUEVAT { get; set; }
    public string MACP { get; set; }
    public string DVCP { get; set; }
    public decimal? SLCP { get; set; }
    public string XD_KH { get; set; }
    public string MATB { get; set; }
    public string MAKH { get; set; }
    public string MAHS { get; set; }
}
