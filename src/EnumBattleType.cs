/// <summary>
/// PVE_Normal is 0. Later members count up implicitly to MethodEditor at 11.
/// </summary>
public enum EnumBattleType
{
	PVE_Normal = 0,//PVE常规战
	PVE_Elite,//PVE精英战斗
	PVE_Activity,//PVE活动战
	PVP_Tournament,//参加战斗,
	PVP_Tower,//闯天关
	PVP_SNATCH,//掠夺
	PVP_ARENA,//竞技场
	PVP_FRIEND_CHALLENGE,//好友切磋
	PVE_Boss,//Boss战斗
	PVP_REPORT,//播放战报的战斗
	Test,//测试数组用，没有其他作用
	MethodEditor,//战斗编辑界面专用
}
