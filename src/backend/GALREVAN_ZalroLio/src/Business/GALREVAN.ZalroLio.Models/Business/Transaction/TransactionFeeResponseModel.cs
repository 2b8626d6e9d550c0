/*
 * Adds no members, so it carries exactly what TransactionFeeModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionFeeResponseModel : TransactionFeeModel
{
}
