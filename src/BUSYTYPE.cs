/// <summary>
/// Named values other than NONE are negative; NONE is zero, the default.
/// </summary>
public enum BUSYTYPE
{
    UNIT_PLACE = -3,
    BADPLACE = -2,
    DISABLED = -1,
    NONE = 0,
}
