/// <summary>
/// Five effect unit kinds numbered 0 to 4. MaxNum has the value 5, which gives the count.
/// </summary>
public enum EnumBTDEffectUnitType
{
	BTDChangeMemberEffectUnit,
	BTDBattleEndEffectUnit,
	BTDIgnoreBattleConfigDataEffectUnit,
	BTDAddBuffEffectUnit,
	BTDBattleForceEndEffectUnit,
	MaxNum
}
