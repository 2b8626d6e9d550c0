/*
 * Patch payload for a billing period in which every value-typed property is nullable and no
 * property has an initializer, so each can stay unset.
 */
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class BillingPeriodPatchModel
{
    public Guid? Id { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
    public string InvoiceNumber { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public DateTime? BillingDate { get; set; }
    public DateTime? IssueDate { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public DateTime? ProcessedDate { get; set; }
    public BillingPeriodStatusEnum? Status { get; set; }
    public Guid? FileId { get; set; }
    public string JobId { get; set; }
    public ProductConfigTypeEnum? ProductConfigType { get; set; }
    public int? TotalTransaction { get; set; }
    /// <summary>
    /// These amounts are double?, while the totals on the KDDI subtype are decimal?.
    /// </summary>
    public double? AMOUNT { get; set; }
    public double? AMOUNT_CALCULATE { get; set; }
    /// <summary>
    /// ExceptionList and Exception are separate members, one a list of strings and the other a
    /// single string.
    /// </summary>
    public List<string> ExceptionList { get; set; }
    public string Exception { get; set; }
    public string MetadataContent { get; set; }
}
