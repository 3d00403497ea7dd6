/// <summary>
/// Menu modes NONE, BUY and GENERIC, implicitly valued 0 to 2.
/// </summary>
public enum MenuMode
{
	NONE,
	BUY,
	GENERIC
}
