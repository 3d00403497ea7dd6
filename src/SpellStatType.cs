/// <summary>
/// Order sets the values; add new stats at the end.
/// </summary>
public enum SpellStatType
{
	NONE,
	DAMAGE,		// урон спелла
	DAMAGE_MULT,	// урон в %
	DAMAGE_RADIUS,
	DURATION,
	HEALING_PER_PULSE,
	WALL_HP,		// хп стены
	FROST_ARMOR,
	SPEED_MULT
}
