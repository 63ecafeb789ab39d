/// <summary>
/// NULL is 0, so an unset position hides the number.
/// </summary>
public enum EnumGoodsCellNumPos
{
	NULL = 0,//不显示
	Left = 1, //左
	Center = 2, //中间
	Right = 3 //右
}
