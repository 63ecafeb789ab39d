/// <summary>
/// Values are explicit, 0 to 4, and NormalPve is the default.
/// </summary>
public enum EnumMainTaskPveType
{

	NormalPve = 0,//完成普通关卡
	Hang = 1,//完成挂机
	ElitePveGeneral = 2,//完成精英副本
	NormalPveGeneral = 3,//完成普通副本
	ActivityPveGeneral = 4,//完成活动副本
}
