/// <summary>
/// Callback signature that reports an ItemName together with an integer count.
/// </summary>
public delegate void PlayerItemsHandler(ItemName pName, int pCount);
