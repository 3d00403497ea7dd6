/// <summary>
/// Friend invite states NONE, CHOOSEN, SENT and INVITED, valued 0 to 3.
/// </summary>
public enum friendInviteState {
	NONE,
	CHOOSEN,
	SENT,
	INVITED
}
