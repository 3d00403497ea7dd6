/// <summary>
/// Battle outcome values; NONE is zero and so the default.
/// </summary>
public enum BattleStatus
{
    NONE,
    BASE_DESTROYED,
    BASE_SURVIVE
}
