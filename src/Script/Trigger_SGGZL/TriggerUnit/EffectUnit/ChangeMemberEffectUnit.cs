/*
 * An effect unit that holds four int lists per side, one set for its own side and one for the
 * enemy. The lists hold position indexes, hero IDs, elite flags and force flags.
 */
using System.Collections.Generic;
using System.Xml;
/// <summary>
/// 成员替换效果单元
/// </summary>
public class ChangeMemberEffectUnit : EffectUnit
{
    //己方替换列表
    List<int> selfPositionIndexs;
    List<int> selfHeroIDs;
    List<int> selfEliteFlags;
    List<int> selfFoceFlags;

    //敌方替换列表
    List<int> enemyPositionIndexs;
    List<int> enemyHeroIDs;
    List<int> enemyEliteFlags;
    List<int> enemyFoceFlags;

    public ChangeMemberEffectUnit()
    {   
    }

    public override void Init (XmlNode data)
	{}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {
    }

    protected override void OnExecute()
    {
    }
}
