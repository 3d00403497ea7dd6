/// <summary>
/// An item of the game, as passed to an ItemsChangeCapacityHandler.
/// </summary>
public class ItemInfo
{
}
