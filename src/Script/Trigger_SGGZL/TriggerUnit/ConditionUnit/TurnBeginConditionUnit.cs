/*
 * A condition unit for the start of a turn that holds a turn index and a round index. It has XML
 * and parameterless Init, a per-frame update and a hook that checks scene notifications.
 */
using System.Xml;
/// <summary>
/// 回合开始
/// </summary>
public class TurnBeginConditionUnit : ConditionUnit
{
    // 回合索引
    public int turnIndex;
    // 轮索引
    public int roundIndex;

    public TurnBeginConditionUnit()
    {}

	public override void Init(XmlNode data)
	{}

    public override void Init()
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    public override void VerifyEvent(BaseScene scene, EnumSceneNotifyType type, object content)
    {}
}
