/// <summary>
/// The stats of one level of an entity, as returned by IInfo.GetLevelInfo.
/// </summary>
public class RangeBase
{
}
