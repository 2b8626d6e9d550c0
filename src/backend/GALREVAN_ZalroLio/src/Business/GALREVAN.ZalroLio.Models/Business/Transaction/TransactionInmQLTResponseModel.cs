/*
 * Adds no members, so it carries exactly what TransactionInmQLTModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionInmQLTResponseModel : TransactionInmQLTModel
{

}
