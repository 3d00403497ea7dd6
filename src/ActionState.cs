/// <summary>
/// Byte-backed enums for action states, animation situations and animation kinds; each lists NONE
/// first, so zero means NONE.
/// </summary>
public enum ActionState : byte
{
    NONE,
    BUILD,
    IDLE,
    UPGRADE,
    RUN,
    ATACK,
    JUMP,
    DEFAULT,
}

public enum AnimationSituation : byte
{
    NONE,
    DEFAULT,
    RANDOMMOVE,
    MOVERIGHT,
    MOVELEFT,
    MOVETOPLEFT,
    MOVETOPRIGHT,
    MOVEBOTTOMLEFT,
    MOVEBOTTOMRIGHT,
    STAY,
    CLICK,
    SPEEDUP,
    DESTROY
}

/// <summary>
/// Kinds of animation, NONE being the default.
/// </summary>
public enum AnimationType : byte
{
    NONE,
    PERCENT,
    FRAME,
    SITUATION,
    STATIC
}
