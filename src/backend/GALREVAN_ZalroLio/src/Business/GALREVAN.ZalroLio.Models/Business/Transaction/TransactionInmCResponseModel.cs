/*
 * Adds no members, so it carries exactly what TransactionInmCModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class TransactionInmCResponseModel : TransactionInmCModel
{

}
