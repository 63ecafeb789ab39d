/// <summary>
/// Condition unit kinds numbered from 0 in declaration order. MaxNum comes last at 14, equal to the
/// number of real kinds, so it can serve as a loop bound or array size.
/// </summary>
public enum EnumConditionUnitType
{
	RoundBeginConditionUnit,
	TurnBeginConditionUnit,
	BattleEndConditionUnit,
	InBigLevelConditionUnit,
	InSmallLevelConditionUnit,
	SceneChangeCompleteConditionUnit,
	TouchDownObjectConditionUnit,
	TouchUpObjectConditionUnit,
    CheckPointConditionUnit,
    GuideLevelConditionUnit,
    SpriteDeadConditionUnit,
    BattleEndActionBeginConditionUnit,
    BattleEndRoundBeginConditionUnit,
    BattleEndTurnBeginConditionUnit,
	MaxNum
}
