/// <summary>
/// PhysicalDamage is 0, and implicit values run up to UnderAttackTalentBuff at 4.
/// </summary>
public enum EnumDamageType
{
	PhysicalDamage,//物理伤害
	MagicDamage,//法术伤害
	Reply,//反击
	Anger,//怒气大招
	UnderAttackTalentBuff//被攻击触发天赋Buff的伤害
}
