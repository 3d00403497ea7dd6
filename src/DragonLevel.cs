/// <summary>
/// Serializable settings for one dragon level: its spells, the feeding streak and cost needed to
/// advance, and initial energy. Empty holds all-default fields.
/// </summary>
[System.Serializable]
public struct DragonLevel
{
    public DragonSpell[] spells;
    [UnityEngine.Header ("Кормление для перехода на след. уровень:")]
    [UnityEngine.Tooltip ("Сколько дней надо бесперерывно кормить")]
    public byte needDaysToFeed;
    [UnityEngine.Tooltip("Цена одного кормления")]
    public int feedCost;

    [UnityEngine.Tooltip ("Энергия дракона (Та, которая на спеллы тратится)")]
    public byte initialEnergy;

    public static DragonLevel Empty;
}
