/// <summary>
/// Effect trigger conditions numbered 1 to 4. No member has the value 0.
/// </summary>
public enum EffectCondition
{
	EffectCondition_OpenUI = 1,
	EffectCondition_CloseUI = 2,
	EffectCondition_OpenMutexUI = 3,
	EffectCondition_Button = 4,
}
