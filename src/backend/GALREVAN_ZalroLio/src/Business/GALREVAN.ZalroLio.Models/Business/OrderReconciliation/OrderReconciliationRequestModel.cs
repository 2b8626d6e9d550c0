/*
 * Adds no members, so it carries exactly what OrderReconciliationModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class OrderReconciliationRequestModel : OrderReconciliationModel
{

}
