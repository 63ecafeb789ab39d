/// <summary>
/// Represents a skill built from an id or a method-parameter string, carrying its type, index
/// counters and a per-frame OnUpdate.
/// </summary>
public class SkillItem
{
	private int skillID;
	private SkillPrototype skillPrototype;

	public int currentIndex;
	public int skillIndexCount;

	public EnumSkillType skillType;

	public SkillItem(int skillID)
	{
		
	}

	public SkillItem(string methodParameter)
	{
		
	}

	public int SkillID
	{
		set
		{
			
		}
	}

	public void OnUpdate(float ElapsedSeconds)
	{
		
	}
}
