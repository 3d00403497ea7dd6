/// <summary>
/// Byte-backed upgrade states, from NONE at 0 through OTHER_ENTITY_UPGRADING at 8.
/// </summary>
public enum UpgradeState : byte
{
	NONE,
	PROHIBITED,
	POSSIBLE,
	HEADQUATER,
	EXPERIENCE,
	MAX_STAGE,
	RESOURCES,
	PROCESSING,
	OTHER_ENTITY_UPGRADING
}
