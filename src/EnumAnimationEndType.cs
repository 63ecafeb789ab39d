/// <summary>
/// EnumLoop is 0, so an unset end type loops.
/// </summary>
public enum EnumAnimationEndType
{
	EnumLoop,//是否循环
	EnumOnce,//只执行一次
	EnumClampForever//在最后一帧暂停
}
