/// <summary>
/// Values are implicit, 0 (EnumMoveToTarget) through 16 (EnumShake2). Inserting a member renumbers
/// every later one.
/// </summary>
public enum CameraMoveEffectTargetType
{
	EnumMoveToTarget,							//移动相机到目标点
	EnumMoveToPosition,						//以与目标点相距一定距离和角度移动相机
	EnumMoveRestore,							//恢复相机移动
	EnumRotateAroundTarget,				//当前围绕目标点旋转相机
	EnumSetToPosition,						//直接设置相机以与目标点相距一定距离和角度到某个点
	EnumLookAtTarget,							//角度朝向目标点
	EnumFollowTarget,							//跟随目标
	EnumRotateTo,								//旋转到指定角度
	EnumShake,									//震动(随机出现8个位置的其一)
	EnumZoom,									//拉近镜头
	EnumMoveLookAtTarget,					//移动之，角度朝向目标点
	EnumMoveRotateTo,						//移动之，旋转到指定角度
	EnumFadeTo,									//渐变到指定颜色#######
	EnumFocus,									//专注
	EnumAnimation,							//摄相机动画
	EnumRotateAroundPosition,			//当前围绕某个位置旋转相机
	EnumShake2									//震动(2种类: 震动 扭曲)
}
