/// <summary>
/// Serializable pairing of a SpellStatType with its float value.
/// </summary>
[System.Serializable]
public struct SpellStat
{
	public SpellStatType statType;
	public float statValue;
}
