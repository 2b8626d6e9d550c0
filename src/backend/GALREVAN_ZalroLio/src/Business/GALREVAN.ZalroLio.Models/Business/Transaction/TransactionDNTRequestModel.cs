/*
 * Adds no members, so it carries exactly what TransactionDNTModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionDNTRequestModel : TransactionDNTModel
{

}
