/// <summary>
/// ItemData built from only a hero ID and template ID.
/// </summary>
public class BossItemData : ItemData
{
	public BossItemData(long heroId, int templateId)
	{
	}
}
