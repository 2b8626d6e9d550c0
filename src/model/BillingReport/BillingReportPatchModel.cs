/*
 * Patch payload for a billing report: a nullable Id plus four string fields, MaKT among them.
 */
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class BillingReportPatchModel
{
    public Guid? Id { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string MaKT { get; set; }
    public string Description { get; set; }
}
