/// <summary>
/// Byte-backed control modes: NONE is 0, MOVING 1, MOVE_TARGET 2.
/// </summary>
public enum ControlState : byte {
	NONE = 0,
	MOVING = 1,
	MOVE_TARGET = 2,
}
