/// <summary>
/// ItemData built from just a hero ID and template ID, plus a float star.
/// </summary>
public class MonsterItemData : ItemData
{
	public float star;

	public MonsterItemData(long heroId, int templateId)
	{
	}
}
