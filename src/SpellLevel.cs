/// <summary>
/// Serializable array of SpellStat entries that together describe one spell level.
/// </summary>
[System.Serializable]
public struct SpellLevel
{
	public SpellStat[] spellStats;
}
