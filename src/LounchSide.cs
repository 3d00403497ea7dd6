/// <summary>
/// Two launch sides, with LEFT as 0 and RIGHT as 1.
/// </summary>
public enum LounchSide
{
    LEFT,
    RIGHT
}
