/// <summary>
/// Processing states, from NONE at 0 through BUYING at 9.
/// </summary>
public enum processingType {
	NONE, 
	UPGRADING,
	MODERN,
	ATACK,
	DESTROYED,
	REINFORCE,
	CRAFTING,
	FROZEN,
	HIDED,
	BUYING
}
