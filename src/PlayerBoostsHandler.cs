/// <summary>
/// Callback signature that reports a single ItemName for boost changes.
/// </summary>
public delegate void PlayerBoostsHandler(ItemName pName);
