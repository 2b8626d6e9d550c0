// Stands in for the GALREVAN.Framework package (the maker's framework, which can't be had): called members only.
namespace GALREVAN.Framework.Entities;

public class BaseEntity
{
    public virtual DateTime? CreatedOnDate { get; set; }
}

public class BaseApplicationEntity
{
}
