/*
 * A trigger record that pairs a list of BTDConditionUnit with a list of BTDEffectUnit. It also
 * keeps a scene, a finished flag and a prototype ID. Load takes an XML node, and RunDataTrigger
 * takes a scene, a notify type and that notification's content.
 */
using System.Collections.Generic;
using System.Xml;
//激发事件数据
public class BattleDataTrigger
{
    private BaseScene scene;
    private List<BTDConditionUnit> m_ConditionList;//激发条件
    private List<BTDEffectUnit> m_EffectUnitList;//激发结果
    public bool isBattleDataTrigger;//是否是战斗数据触发器，用于过滤掉非战斗类型的触发器

    private bool m_bIsFinish;//是否已执行
    private int m_nPrototypeID;//触发器原型ID
    public BattleDataTrigger()
    {
    }

    /// <summary>
    /// PrototypeID has only a setter, so the ID cannot be read back through this property.
    /// </summary>
    public int PrototypeID
    {
        set
        {
        }
    }

    public void Load(XmlNode date)
    {
    }

    public void Destroy()
    {
    }

    public void RunDataTrigger(BaseScene scene,EnumSceneNotifyType type,object content)
    {
    }

    public void ChangeScene(BaseScene scene)
    {
    }
}
