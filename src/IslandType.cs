/// <summary>
/// Byte-backed island kinds: SIMPLE to IRON are 0 to 3, BASE is 10.
/// </summary>
public enum IslandType : byte
{
    SIMPLE,
    WOOD,
    STONE,
    IRON,
    BASE = 10,
}
