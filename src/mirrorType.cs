/// <summary>
/// Byte-backed mirror choices: the default 0 is NOCHANGE, while NO is 2.
/// </summary>
public enum mirrorType : byte
{
	NOCHANGE,
	YES,
	NO,
	RANDOM

}
