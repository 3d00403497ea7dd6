/// <summary>
/// Soldier kinds: NONE is 0, and the six types are numbered 1 to 6.
/// </summary>
public enum SolderType {
	NONE,
	RIFLEMAN,
	SHIELDBANGER,
	WARLOCK,
	BERSERK,
	BATTLEMECH,
	HEALER,

}
