/*
 * A ConditionUnit that holds a level, several flags, and references to a NewbieGuideModule and a
 * HeroModule. Unlike most sibling units, it overrides only the XML Init, so calls to the
 * parameterless Init run ConditionUnit's version. It also overrides Destroy and declares a
 * protected ChangeSceneComplate method that takes a Notification.
 */
using System.Xml;
public class GuideLevelConditionUnit:ConditionUnit
{
    //等级
    public int level;
    //是否是角色升级经验珠
    private bool isUpgrade;
    //是否直接通知
    private bool isDirectly;
    //是否完成
    private bool isComplate;
//    是否满足条件
    private bool isMeetcondition;

    private NewbieGuideModule guideModule;
    private HeroModule heroModule;

    public GuideLevelConditionUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    public override void VerifyEvent(BaseScene scene,EnumSceneNotifyType type,object content)
    {
    }

    public override void Destroy()
    {
    }

    protected void ChangeSceneComplate(Notification notify)
    {
    }
}
