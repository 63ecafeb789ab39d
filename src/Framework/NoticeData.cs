/*
    红点数据（HeroUIManager 只用到类型名，完整定义见 UI_UINoticeCenter.cs）
*/
public class NoticeData
{
}
