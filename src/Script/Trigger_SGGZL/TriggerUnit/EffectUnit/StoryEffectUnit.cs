/*
 * An effect unit holding a Story, a storyObj GameObject and a next-plot flag, with the standard
 * XML Init, update, cancel and execute overrides.
 */
using System.Xml;
using UnityEngine;

/// <summary>
/// 故事效果单元
/// </summary>
public class StoryEffectUnit : EffectUnit
{
    Story story;
    GameObject storyObj;
    bool isNextPlot;

    public StoryEffectUnit()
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
