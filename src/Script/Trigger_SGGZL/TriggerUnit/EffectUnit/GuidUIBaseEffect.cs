/*
 * Base effect for guide UI steps. Write-only properties store an effect ID, a UI ID and a list of
 * parameter strings, and ComplateEffect ends the unit by calling the inherited Finish.
 */
using System.Collections.Generic;

/// <summary>
/// 新手引导UI基类效果
/// </summary>
public class GuidUIBaseEffect : EffectUnit,IGuideEffect
{
    private int effectId;//效果ID
    private List<string> guidUIParamIds;//开启UI时打开的某个模块
    private int partId;//UI id
    public GuidUIBaseEffect()
    {
    }

    //开始执行
    public void StartEffect()
    { 
    
    }

    //完成这一效果
    public void ComplateEffect()
    {
        Finish();
    }

    //效果ID
    public int GuideEffectId
    {
        set
        {
            effectId = value;
        }
    }

    //开启UI时打开的某个模块
    public List<string> GuidUIParam
    {
        set
        {
            // The caller's list is kept by reference.
            guidUIParamIds = value;
        }
    }

    //UI id
    public int GuidUIId
    {
        set
        {
            partId= value;
        }
    }


}
