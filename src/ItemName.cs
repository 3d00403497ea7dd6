using UnityEngine;

	/// <summary>
	/// Values are explicit and may be stored as numbers; keep them fixed and add new names at
	/// unused numbers, currently 37 and up. Related names are not always contiguous: ORB_SHARD is 13,
	/// apart from the other shards, and BOOST_IRON and BOOST_STONE are 34 and 35, after EYE and TIME.
	/// </summary>
	public enum ItemName
	{
		NONE = 0,
		COIN = 1,
		EXPERIENCE = 2,
		SHIELD_SHARD = 3,
		SWORD_SHARD = 4,
		RUBY = 5,
		IRON = 6,
		STONE = 7,
		HAMMER_SHARD = 8,
		WOOD = 9,
		SHAMAN_HUT = 10,
		HEADQUATER_LEVEL = 11,
		PLAYER_LEVEL = 12,
        ORB_SHARD = 13,
		SHIELD_CRYSTAL = 14,
        SWORD_CRYSTAL = 15,
        HAMMER_CRYSTAL = 16,
        ORB_CRYSTAL = 17,
		SHIELD_ESSENCE = 18,
		SWORD_ESSENCE = 19,
		HAMMER_ESSENCE = 20,
        ORB_ESSENCE = 21,
        BOOST_TROOP_DMG = 22,
		BOOST_TROOP_HP = 23,
		BOOST_BUILD_DMG = 24,
		BOOST_BUILD_HP = 25,
		BOOST_GOLD = 26,
		BOOST_WOOD = 27,
		BOOST_RES = 28,
		BOOST_ENERGY = 29,
		BOOST_LOOT = 30,
		BOOST_ART_DROP = 31,
		EYE = 32,
		TIME = 33,
        BOOST_IRON = 34,
        BOOST_STONE = 35,
		RATING_ELO = 36
	}
