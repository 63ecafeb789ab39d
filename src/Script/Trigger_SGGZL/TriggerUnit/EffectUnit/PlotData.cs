/*
 * Public data for one plot step: type, text lines, cell and icon positions, sprite ID and
 * expression name. Private text index and prototype ID fields sit beside them.
 */
using System.Collections.Generic;

/// <summary>
/// 剧情数据
/// </summary>
public class PlotData
{
    public PlotType type;
    public List<string> plotTextList;
    public TalkCellPosition cellPosition;
    public TalkIconPosition iconPosition;
    public int spriteID;
    public string expressionName;
    int textIndex;
    int prototypeID;

    public PlotData()
    {}

    public int PrototypeID
    {
        set
        {
        }
    }
}
