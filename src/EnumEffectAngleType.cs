/// <summary>
/// Only EnumNotFollow is explicit (0). The others follow as 1 to 4.
/// </summary>
public enum EnumEffectAngleType
{
	EnumNotFollow = 0,				//不穿透
	EnumFollowHero,					//带穿透,只在初始化的时候得到当前角度
	EnumFollowShowPoint,			//带穿透,只在初始化的时候得到当前角度
	EnumFollowHeroContinue,         //特效跟踪角度
	EnumFollowShowPointContinue     //带穿透的特效跟随角度
}
