/// <summary>
/// Display data for one buy-hero entry: its EnumBuyHeroType, back icon, name and money text, each
/// set only within the class.
/// </summary>
public class BuyHeroItemData
{
	private EnumBuyHeroType m_buyHeroType;
	private string m_backIcon;
	private string m_name;
	private string m_money;

	public BuyHeroItemData(EnumBuyHeroType type)
	{
		
	}

	public EnumBuyHeroType BuyHeroType
	{
		private set;
		get;
	}

	public string BackIcon
	{
		private set;
		get;
	}

	public string Name
	{
		private set;
		get;
	}

	public string Money
	{
		private set;
		get;
	}
}
