/// <summary>
/// Serializable pairing of a RangeType spell kind with that spell's level.
/// </summary>
[System.Serializable]
public struct DragonSpell
{
    public RangeType spelltype;
    [UnityEngine.Tooltip ("Уровень спелла(1,2,3...) Сами спеллы в забиты отдельно.")]
    public byte spellLevel;

    public static DragonSpell Empty;
}
