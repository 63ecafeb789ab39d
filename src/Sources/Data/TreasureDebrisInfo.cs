/*
 * Groups a treasure template id with a dictionary of its debris items keyed by int, and
 * SetDebrisInfo accepts both values together.
 */
using System.Collections.Generic;

public class TreasureDebrisInfo
{
	public int treasureTemplateId;
	//碎片类型对应碎片信息
	public Dictionary<int, TreasureDebrisItemData> dictTreasureDebris;

	public TreasureDebrisInfo(int templateId)
	{
		
	}

	/// <summary>
	/// 置碎片信息
	/// </summary>
	public void SetDebrisInfo(int treasureId, Dictionary<int, TreasureDebrisItemData> dictDebrisInfo)
	{
		
	}
}
