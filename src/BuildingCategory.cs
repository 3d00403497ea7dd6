/// <summary>
/// Building categories, four of them artifact kinds; NONE is zero, the default.
/// </summary>
public enum BuildingCategory
{
    NONE,
    ECONOMY,
    DEFENCE,
    SUPPORT,
    ARTIFACT_SWORD,
    ARTIFACT_SHIELD,
    ARTIFACT_ORB,
    ARTIFACT_HAMMER
}
