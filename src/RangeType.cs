/// <summary>
/// Stat kinds with explicit values from 0 to 32, so stored numbers stay fixed;
/// DragonSpell.spelltype is declared with this type.
/// </summary>
public enum RangeType
{
    NONE = 0,
    MINRADIUS = 1,
    MAXRADIUS = 2,
    DAMAGE = 3,
    DAMAGESPEED = 4,
    HEALTH = 5,
    EXPERIENCE = 6,
    GOLD_CAPACITY = 7,
    GOLD_PER_HOUR = 8,
    WOOD_CAPACITY = 9,
    IRON_CAPACITY = 10,
    STONE_CAPACITY = 11,
    ARTEFACT_COUNT = 12,
    WOOD_PER_HOUR = 13,
    STONE_PER_HOUR = 14,
    IRON_PER_HOUR = 15,
    EYE_RADIUS = 16,
    WARRIOR_COUNT = 17,
    DAMAGE_RADIUS = 18,
    RES_PROTECTED = 19,
    /// <summary>
    /// The DRAG_ entries run contiguously from 20 to 32, after the general stats.
    /// </summary>
    DRAG_FIREBALL = 20,
    DRAG_GUIDE = 21,
    DRAG_FROST = 22,
    DRAG_MIST = 23,
    DRAG_SPEED_UP = 24,
    DRAG_HEALING = 25,
    DRAG_DEVASTATION = 26,
    DRAG_BLOODLUST = 27,
    DRAG_BOILING_WATER = 28,
    DRAG_FROST_ARMOR = 29,
    DRAG_SLOW = 30,
    DRAG_STONEWALL = 31,
    DRAG_MANA = 32
}
