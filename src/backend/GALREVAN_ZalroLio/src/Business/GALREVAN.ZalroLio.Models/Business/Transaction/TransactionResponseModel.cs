/*
 * Adds no members, so it carries exactly what TransactionModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionResponseModel : TransactionModel
{

}
