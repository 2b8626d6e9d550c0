/*
 * Adds no members, so it carries exactly what ProductConfigModel defines.
 */
namespace GALREVAN.ZalroLio.Models;

public class ProductConfigResponseModel : ProductConfigModel
{

}
