/// <summary>
/// Callback signature that receives one ItemInfo for a capacity change.
/// </summary>
public delegate void ItemsChangeCapacityHandler(ItemInfo pItem);
