/*
 * Main creates the game's script objects by hand and sets their fields as the Inspector would. It
 * then prints five numbered checks to the console: the held Transform, a DragonLevel's fields read
 * by reflection, which Rights a combined value allows, the stored numbers of some enum members,
 * and two handlers called directly. PrintFields calls itself on each element of an array field, so
 * nested objects print two spaces deeper.
 */
using System;
using System.Reflection;
using Prime31;
using UnityEngine;

/// <summary>
/// Plays the engine's part: creates the scripts' objects, fills them as the Inspector does and
/// raises their callbacks.
/// </summary>
public static class Program
{
	public static void Main ()
	{
		WorldMenu menu = new WorldMenu ();
		menu.zero = new Transform ();
		Console.WriteLine ("1. WorldMenu holds its zero Transform: " + (menu.zero != null));

		DragonLevel level = new DragonLevel ();
		level.spells = new DragonSpell[] {
			new DragonSpell { spelltype = RangeType.DRAG_FIREBALL, spellLevel = 2 },
			new DragonSpell { spelltype = RangeType.DRAG_FROST, spellLevel = 1 },
		};
		level.needDaysToFeed = 3;
		level.feedCost = 150;
		level.initialEnergy = 10;
		Console.WriteLine ("2. DragonLevel in the Inspector:");
		PrintFields (level, "   ");

		Rights rights = Rights.BUILDING_CLICK | Rights.SHOW_BUTTONS;
		Console.WriteLine ("3. Rights BUILDING_CLICK | SHOW_BUTTONS, stored as " + (int)rights + ", allow:");
		// A right counts as allowed only when all of its bits are set in rights. NONE is left out
		// of the list.
		foreach (Rights right in Enum.GetValues (typeof (Rights)))
			if (right != Rights.NONE)
				Console.WriteLine ("   " + right + ": " + ((rights & right) == right));

		// Casting an enum back from 42 prints the member's name if one has that number, and
		// otherwise prints "42".
		Console.WriteLine ("4. BuildingType.DRAGON_NEST_RED is stored as " + (int)BuildingType.DRAGON_NEST_RED
			+ ", PlatformTypes.IOS as " + (byte)PlatformTypes.IOS + ", IslandType.BASE as " + (byte)IslandType.BASE
			+ "; 42 reads back as BuildingType." + (BuildingType)42);

		Console.WriteLine ("5. Callbacks:");
		ButtonHandler onButton = delegate (bool pIsOk) { Console.WriteLine ("   ButtonHandler got " + pIsOk); };
		onButton (true);
		onButton (false);
		InviderLoaded onInvider = delegate (Island pIsland, JsonObject pUserData) {
			Console.WriteLine ("   InviderLoaded got an Island: " + (pIsland != null) + ", and user data:");
			foreach (var pair in pUserData)
				Console.WriteLine ("     " + pair.Key + " = " + pair.Value);
		};
		// The collection initializer calls Add for each pair, so a repeated key would throw. The
		// island is stored as its number, not as a name.
		onInvider (new Island (), new JsonObject { { "name", "Ragnar" }, { "level", 7 }, { "island", (int)IslandType.BASE } });
	}

	/// <summary>
	/// Prints each public field with the Header and Tooltip texts that the Inspector shows.
	/// </summary>
	static void PrintFields (object pData, string pIndent)
	{
		// For the level above, spells prints as "spells = [2]", followed by the fields of both
		// DragonSpells.
		foreach (FieldInfo field in pData.GetType ().GetFields (BindingFlags.Public | BindingFlags.Instance))
		{
			HeaderAttribute header = (HeaderAttribute)Attribute.GetCustomAttribute (field, typeof (HeaderAttribute));
			TooltipAttribute tooltip = (TooltipAttribute)Attribute.GetCustomAttribute (field, typeof (TooltipAttribute));
			object value = field.GetValue (pData);
			Array elements = value as Array;
			if (header != null)
				Console.WriteLine (pIndent + "[" + header.header + "]");
			// Any other value is joined into the string as it is, so a null value prints as
			// nothing.
			Console.WriteLine (pIndent + field.Name + " = " + (elements != null ? "[" + elements.Length + "]" : value) + (tooltip != null ? "   (" + tooltip.tooltip + ")" : ""));
			if (elements != null)
				foreach (object element in elements)
					PrintFields (element, pIndent + "  ");
		}
	}
}
