/// <summary>
/// Byte-backed platforms: value 1 is skipped, so IOS is 3 and MOBIROO is 6.
/// </summary>
public enum PlatformTypes : byte
{
    ANDROID,
    AMAZON = 2,
    IOS,
    WEB,
    EDITOR,
	MOBIROO
}
