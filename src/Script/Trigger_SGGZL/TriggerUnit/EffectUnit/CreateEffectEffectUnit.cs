using System.Xml;
using UnityEngine;
/// <summary>
/// 创建特效效果单元
/// </summary>
public class CreateEffectEffectUnit : EffectUnit
{
    EffectShowType effectShowType;      //特效显示类型 0：Billboard  1：非billboard  2： 过场动画  3：二维特效 4:屏幕特效
    string effectName;                  //特效/预制体名字
    float speed;                        //速度
    float acc;                          //加速度
    float lastDis;                      //特效移动做的距离
    float delay;                        //生成偏移出现时间的时间
    int spriteID;                       //挂载点ID
    string pointName;                   //挂载点名字
    GameObject mountPoint;              //挂载点对象
    int id;                             //id 用于停止特效时用的参数
    GameObject effectObj;               //特效对象
    public CreateEffectEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}
}
