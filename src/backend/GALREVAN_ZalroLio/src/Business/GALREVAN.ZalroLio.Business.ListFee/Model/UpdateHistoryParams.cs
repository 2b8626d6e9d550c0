/*
 * Holds a before-and-after pair of FeeModel objects, neither set by default.
 */
using GALREVAN.ZalroLio.Models.ListFee;

namespace GALREVAN.ZalroLio.Business.ListFee;

public class UpdateHistoryParams
{
    public FeeModel OldFeeModel { get; set; }

    public FeeModel NewFeeModel { get; set; }
}
