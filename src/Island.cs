/// <summary>
/// An island of the game, as loaded for an InviderLoaded handler.
/// </summary>
public class Island
{
}
