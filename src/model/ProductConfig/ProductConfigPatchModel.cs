/*
 * Patch payload for a product config. It holds a nullable id and type, a long run of string fields
 * and a nullable skip flag, and no property has an initializer.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class ProductConfigPatchModel
{
    public Guid? Id { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    /// <summary>
    /// Description and DESCRIPTION are two separate properties, since C# names are case-sensitive,
    /// so setting one leaves the other unchanged.
    /// </summary>
    public string Description { get; set; }
    public ProductConfigTypeEnum? Type { get; set; }
    public string CDKIND { get; set; }
    public string MSVCODE { get; set; }
    public string SSVCODE { get; set; }
    public string ORIGTECH { get; set; }
    public string DESTECH { get; set; }
    public string CDIRCODE { get; set; }
    public string CTYCODE { get; set; }
    public string CTYCODE_CMP { get; set; }
    public string BOQUA { get; set; }
    public string MASP { get; set; }
    public string MACP { get; set; }
    public string XD_KH { get; set; }
    public string NGUOICN { get; set; }
    public string STD { get; set; }
    public string SER { get; set; }
    public string TENSP { get; set; }
    public string DIRECT { get; set; }
    public string DESTMES { get; set; }
    public string DESTZONE { get; set; }
    public string SERVICE { get; set; }
    public string DIRECTION { get; set; }
    public string DESTCOUNTRY { get; set; }
    public string PRODCODE { get; set; }
    public string VARCODE { get; set; }
    public string DESCRIPTION { get; set; }
    public string UNIT { get; set; }
    /// <summary>
    /// As a bool?, this has three states (true, false or not set), unlike the plain bool IsSkipped
    /// on TransactionPatchModel.
    /// </summary>
    public bool? IsSkipped { get; set; }
}
