/*
 * An effect unit driven by position groups. It holds a list of int arrays for positions, a current
 * group and counter, spawned GameObjects with matching distance and move-finished lists, and two
 * timers. Private ModelUpdate, BeginProcess and CreateModel helpers sit beside the standard Init,
 * update, cancel and execute overrides.
 */
using System.Xml;
using System.Collections.Generic;
using UnityEngine;
public class BodySkillEffectUnit : EffectUnit
{
    List<int[]> positionList;

    // 延迟时间
    float delayTime = 0;
    //实例化的延迟时间（多个模型一个一个实例化）
    float createModelDelayTime = 0.1f;
    //当前进度数
    int currentCount = -1;
    //当前进度组
    int[] currentPositionGroup;
    //特写组人数（仇人数组的数量）
    int personCount = 0;
    //特写脚本7.3
    List<int> personList;
    //默认组放置点和迁移位置组
    List<int> defualtList;
    FightSprite attackSprite;
    List<GameObject> objectList;
    List<float> distanceList;
    List<bool> moveFinishList;
    float time = 0.0f;
    int currentProcessCount = 0; //当前执行的模型
    float time2 = 0.0f;
    int currentModelCount = 0; //当前执行到group组的第几个模型
    public BodySkillEffectUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    protected override void OnCancel()
    {
    }

    protected override void OnExecute()
    {
    }

    void ModelUpdate(float ElapsedSeconds)
    {
    }

    void BeginProcess(int index)
    {
    }

    void CreateModel(int index)
    {
    }
}
