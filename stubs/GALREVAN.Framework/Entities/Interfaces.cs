// Stands in for the GALREVAN.Framework package (the maker's framework, which can't be had): called members only.
namespace GALREVAN.Framework.Entities.Interfaces;

public interface INameEntity
{
}

public interface ICodeEntity
{
}

public interface IDescriptionEntity
{
}

public interface IIdEntity
{
}

public interface IBaseEntity
{
}

public interface IApplicationEntity
{
}
