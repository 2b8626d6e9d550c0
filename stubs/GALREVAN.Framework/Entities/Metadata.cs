// Stands in for the GALREVAN.Framework package (the maker's framework, which can't be had): called members only.
namespace GALREVAN.Framework.Entities.Metadata;

public class MetadataValue
{
    public string Name { get; set; }
    public string Value { get; set; }
}

public class MetaField
{
    public string Name { get; set; }
    public string Value { get; set; }
}
