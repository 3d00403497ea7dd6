/// <summary>
/// Byte-backed view change modes, from NONE at 0 through MOVING at 4.
/// </summary>
public enum changeViewType : byte {
	NONE,
	RANDOM,
	SERIESLY,
	TODEFAULT,
	MOVING
}
