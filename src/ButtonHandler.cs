/// <summary>
/// Callback signature that reports a yes or no outcome through isOk.
/// </summary>
public delegate void ButtonHandler(bool isOk);
