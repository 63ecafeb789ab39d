/*
 * An effect unit holding a plot type, a PlotData and a fast-end flag, with a public NextPlot
 * beside the standard overrides.
 */
using System.Xml;

/// <summary>
/// 剧情效果单元
/// </summary>
public class PlotEffectUnit : EffectUnit
{
    PlotType m_PlotType;
    PlotData plotData;
    bool canFastEnd;

    public PlotEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}

    public void NextPlot()
    {}
}
