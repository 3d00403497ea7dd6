/// <summary>
/// Byte-backed interpolation modes LINE, SPHERE and MOVETOWARD, valued 0 to 2.
/// </summary>
public enum InterpolateType : byte {
	LINE,
	SPHERE,
	MOVETOWARD
}
