/// <summary>
/// Two arena reward states. The default value 0 is RewardState_Wait.
/// </summary>
public enum ArenaRewardState
{
	RewardState_Wait = 0,
	RewardState_Issue = 1
}
