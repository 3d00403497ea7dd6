/// <summary>
/// Item groupings, numbered from HIDDEN at 0 through BOOST at 5.
/// </summary>
public enum ItemCategory
{
    HIDDEN,
    RESOURCE,
    PRODUCT,
    TOOL,
    ARTIFACT,
    BOOST,
}
