/*
 * Byte-backed entity kinds and two contracts: IInfo gives level data, headquarters level, sprites,
 * name, a settable level and a modernization flag; ILevel holds a settable training cost.
 */
using UnityEngine;

public enum EntityTypes : byte
{
    NONE,
    ANIMAL,
    HOUSE,
    MOB,
    GARBAGE,
    TRAP,
    SHAMAN,
    SHIP,
	HEADQUATER,
    DRAGON_NEST
}

public interface IInfo
{
	RangeBase GetLevelInfo (int pLevel = -1);

	int GetHeadquatersLevel{ get; }

	int Level{ get; set; }

	float FullImageScale{ get; }

	Sprite GetSmallImage{ get; }

	Sprite GetFullImage{ get; }

	Sprite GetNextStateFullImage{ get; }

	string GetName{ get;}
	
	bool InModernization{ get; set; }
}

public interface ILevel
{
	int TraningCost{ get; set; }
}
