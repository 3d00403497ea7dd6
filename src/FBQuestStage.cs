/// <summary>
/// Social quest stages in declared order: NONE, LOGIN, LIKE, INVITE.
/// </summary>
public enum FBQuestStage
{
	NONE,
	LOGIN,
	LIKE,
	INVITE
}
