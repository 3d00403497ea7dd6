/// <summary>
/// Power-of-two rights that combine by bitwise OR; BUILDING_CLICK with BUILDING_MOVE gives 5.
/// </summary>
public enum Rights
{
    NONE = 0,
    BUILDING_CLICK = 0x01,
    SHOW_BUTTONS = 0x02,
    BUILDING_MOVE = 0x04,
    SOULDER_LOUNCH = 0x08
};
