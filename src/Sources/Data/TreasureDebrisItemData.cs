/// <summary>
/// Describes one treasure debris item: template id, count, owning treasure template id and
/// TalismanComposePrototype; every setter is private, leaving SetDebrisNum as the public method
/// taking a new count.
/// </summary>
public class TreasureDebrisItemData
{
	private int m_templateId;
	private int m_debrisNum;
	private int m_treasureTemplateId;
	private TalismanComposePrototype m_treasureComposePro;

	public TreasureDebrisItemData(int templateId, int num)
	{
		
	}

	public int TemplateId
	{
		private set;
		get;
	}

	public int DebrisNum
	{
		private set;
		get;
	}

	public int TreasureTemplateId
	{
		private set;
		get;
	}

	public TalismanComposePrototype DebrisPro
	{
		private set;
		get;
	}

	public void SetDebrisNum(int num)
	{
		
	}
}
