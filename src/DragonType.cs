/// <summary>
/// Dragon kinds with explicit values: NONE is 0, the colors 1 to 4.
/// </summary>
public enum DragonType
{
	NONE = 0,
	DRAGON_RED = 1,
	DRAGON_BLUE = 2,
	DRAGON_GREEN = 3,
	DRAGON_BLACK = 4,
}
