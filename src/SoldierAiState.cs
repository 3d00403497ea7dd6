/// <summary>
/// Soldier AI states IDLE through RETREAT, implicitly numbered 0 to 5.
/// </summary>
public enum SoldierAiState {
	IDLE,
	RUN,
	ATTACK,
	DEATH,
	LANDING,
    RETREAT
}
