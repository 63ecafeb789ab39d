/// <summary>
/// None is 0, so an unset task type matches no category.
/// </summary>
public enum EnumMainTaskType
{
	None = 0,
	Pve = 1,//PVE相关任务
	Shop = 2,//商铺相关
	Activity = 3,
	LevelLimit = 4,//等级限制
	XiuXing = 5,
	Bag = 6,
	Gift = 7
}
