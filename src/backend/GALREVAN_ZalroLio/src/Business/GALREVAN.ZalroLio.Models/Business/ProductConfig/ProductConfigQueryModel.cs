/*
 * Paging request for product configs, made of string fields plus an optional skip flag and an
 * optional config type.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class ProductConfigQueryModel : PaginationRequest
{
    public string CDKind { get; set; }
    public string SVMain { get; set; }
    public string SVSUB { get; set; }
    public string Cdircode { get; set; }
    public string Origtech { get; set; }
    public string Destech { get; set; }
    public string CtyCode { get; set; }
    /// <summary>
    /// Named IsSkip here, while ProductConfigPatchModel calls its flag IsSkipped.
    /// </summary>
    public bool? IsSkip { get; set; }
    public string Direction { get; set; }
    public string Service { get; set; }
    public string Destzone { get; set; }
    public string DestCountry { get; set; }
    public string Std { get; set; }
    public string Code { get; set; }
    /// <summary>
    /// Nullable, so a caller can leave the type unset.
    /// </summary>
    public ProductConfigTypeEnum? Type { get; set; }
}
