/// <summary>
/// Byte-backed loop kinds NONE, PERMANENT, DELAYED and SYNC, valued 0 to 3.
/// </summary>
public enum loopType : byte
{
	NONE,
	PERMANENT,
	DELAYED,
	SYNC
}
