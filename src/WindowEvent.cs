/// <summary>
/// Byte-backed window events, implicitly numbered from NONE at 0 to OK at 27, so inserting an entry
/// shifts every later value.
/// </summary>
public enum WindowEvent : byte
{
	NONE,
	CLOSE,
	UPGRADE,
	INSTANT,
	INFO,
	BUY_CONFIRM,
	BUY_CANCEL,
	INSIDE,
	MODERN,
	GLOBAL_MAP,
	CANCEL,
	COIN,
	WOOD,
	STONE,
	IRON,
	SPEEDUP,
	MOVE,
	REINFORCE,
	BACK,
	REMOVE,
	REMOVE_TREE,
	REMOVE_STONE,
	HELP,
	SOUNDS_SWITCH,
	MUSIC_SWITCH,
	BUY_RUBY,
	RETREAT,
	OK
}
