/// <summary>
/// Byte-backed rating scopes NONE, GLOBAL, FRIENDS and LOCAL, valued 0 to 3.
/// </summary>
public enum RatingType : byte
{
	NONE,
	GLOBAL,
	FRIENDS,
	LOCAL
}
