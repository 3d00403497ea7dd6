using System;
using UnityEngine;
using Xunit;

/// <summary>
/// Stored numbers: the numbers that member order sets and a comment pins, and back.
/// </summary>
public class StoredNumbersTests
{
	[Fact]
	public void PinnedMembersKeepTheirNumbers ()
	{
		Assert.Equal (2, (byte)PlatformTypes.AMAZON);
		Assert.Equal (3, (byte)PlatformTypes.IOS);
		Assert.Equal (4, (byte)PlatformTypes.WEB);
		Assert.Equal (5, (byte)PlatformTypes.EDITOR);
		Assert.Equal (6, (byte)PlatformTypes.MOBIROO);
		Assert.Equal (10, (byte)IslandType.BASE);
		Assert.Equal (PlatformTypes.IOS, (PlatformTypes)3);
		Assert.Equal (IslandType.BASE, (IslandType)10);
	}

	[Fact]
	public void EveryBusyMarkerIsZeroOrNegative ()
	{
		Assert.All ((BUSYTYPE[])Enum.GetValues (typeof (BUSYTYPE)), pMarker => Assert.True ((int)pMarker <= 0));
	}
}

/// <summary>
/// Rights: combined with |, checked with &amp;.
/// </summary>
public class RightsTests
{
	[Fact]
	public void CombinedRightsKeepBothAndNoOther ()
	{
		Rights rights = Rights.BUILDING_CLICK | Rights.BUILDING_MOVE;

		Assert.Equal (Rights.BUILDING_CLICK, rights & Rights.BUILDING_CLICK);
		Assert.Equal (Rights.BUILDING_MOVE, rights & Rights.BUILDING_MOVE);
		Assert.Equal (Rights.NONE, rights & (Rights.SHOW_BUTTONS | Rights.SOULDER_LOUNCH));
	}

	[Fact]
	public void NoTwoRightsShareABit ()
	{
		Rights seen = Rights.NONE;
		foreach (Rights right in Enum.GetValues (typeof (Rights)))
		{
			Assert.Equal (Rights.NONE, seen & right);
			seen |= right;
		}
	}
}

/// <summary>
/// Dragon set-up: the Empty defaults.
/// </summary>
public class DragonSetUpTests
{
	[Fact]
	public void EmptyHoldsNullSpellsAndZeroCounts ()
	{
		Assert.Null (DragonLevel.Empty.spells);
		Assert.Equal (0, DragonLevel.Empty.needDaysToFeed);
		Assert.Equal (0, DragonLevel.Empty.feedCost);
		Assert.Equal (0, DragonLevel.Empty.initialEnergy);
		Assert.Equal (RangeType.NONE, DragonSpell.Empty.spelltype);
		Assert.Equal (0, DragonSpell.Empty.spellLevel);
	}
}

/// <summary>
/// Entity contracts: what an IInfo's caller hands its implementer.
/// </summary>
public class EntityContractTests
{
	/// <summary>
	/// The caller's part: an entity that keeps the level it was asked for.
	/// </summary>
	class Entity : IInfo
	{
		public int askedLevel;

		public RangeBase GetLevelInfo (int pLevel = -1)
		{
			askedLevel = pLevel;
			return new RangeBase ();
		}

		public int GetHeadquatersLevel { get { return 0; } }
		public int Level { get; set; }
		public float FullImageScale { get { return 1f; } }
		public Sprite GetSmallImage { get { return null; } }
		public Sprite GetFullImage { get { return null; } }
		public Sprite GetNextStateFullImage { get { return null; } }
		public string GetName { get { return "entity"; } }
		public bool InModernization { get; set; }
	}

	[Fact]
	public void GetLevelInfoWithoutALevelHandsMinusOne ()
	{
		Entity entity = new Entity ();
		IInfo info = entity;

		info.GetLevelInfo ();

		Assert.Equal (-1, entity.askedLevel);
	}
}
