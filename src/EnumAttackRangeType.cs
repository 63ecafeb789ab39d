/// <summary>
/// MaxNum stays last and equals 16, the number of range types. New types go above it.
/// </summary>
public enum EnumAttackRangeType
{
	EnemyFrontSingle,		//单体-目标敌方前排
	EnemyBackSingle,		//单体-目标敌方后排
	SelfAll,						//群体-目标己方群体
	EnemyAll,					//群体-目标敌方群体
	EnemyFrontRow,			//群体-目标敌方前排
	EnemyBackRow,			//目标敌方后排
	EnemyColumn,				//群体-目标敌方纵排
	SelfRandomSingle,		//单体-己方随机目标
	EnemyRandomSingle,		//单体-敌方随机目标
	Self,							//自身
	SingleAttacker,				//攻击的那个武将
	MaxHpSingle,					//最大血量武将
	MinHpSingle,					//最小血量武将
    SelfRandomMultiple,		//多体-己方随机目标
    EnemyRandomMultiple,    //多体-多体敌方随机目标,
	LastTargets,          //同上一波的攻击对象,
	MaxNum,
}
