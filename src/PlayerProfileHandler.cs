/// <summary>
/// Parameterless callback signature, named for player profile notifications.
/// </summary>
public delegate void PlayerProfileHandler();
