/// <summary>
/// Byte-backed game modes NONE, OWNER and ATACK, valued 0 to 2.
/// </summary>
public enum gameMode : byte {
	NONE,
	OWNER,
	ATACK
}
