/// <summary>
/// Callback taking a GameObject plus the needShowMenu and pMoving flags.
/// </summary>
public delegate void CameraAtPos(UnityEngine.GameObject go, bool needShowMenu, bool pMoving);
