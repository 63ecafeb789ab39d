/// <summary>
/// ItemData built from a hero ID and template ID that overrides SetHeroSkinType.
/// </summary>
public class MainUIItemData : ItemData
{
	public MainUIItemData(long heroId, int templateId)
	{
	}

	public override void SetHeroSkinType()
	{
	}
}
