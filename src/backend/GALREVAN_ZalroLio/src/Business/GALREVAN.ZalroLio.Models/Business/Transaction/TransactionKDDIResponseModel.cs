/*
 * Adds no members, so it carries exactly what TransactionKDDIModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionKDDIResponseModel : TransactionKDDIModel
{
}
