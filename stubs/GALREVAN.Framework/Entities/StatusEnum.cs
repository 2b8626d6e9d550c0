// Stands in for the GALREVAN.Framework package (the maker's framework, which can't be had): called members only.
namespace GALREVAN.Framework.Entities.Enums;

public enum StatusEnum
{
}
