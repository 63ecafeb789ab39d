/// <summary>
/// Pairs an effect template id with a long end time, both read-only outside.
/// </summary>
public class PlayerEffectData
{
	public PlayerEffectData(long time, int templateId)
	{
	
	}

	public long EndTime
	{
		private set;
		get;
	}

	public int TemplateId
	{
		private set;
		get;
	}
}
