//合体技管理类
public class BodySkill
{
	/// <summary>
	/// Typed as the IDynamicProperty interface, so any implementing object can be assigned.
	/// </summary>
	public IDynamicProperty owner;
	private string baseBodySkillID;
	private BaseTeamModule battleTeamModule;
	private EnumCampType camp;
	public int totalUseCount;
	public bool hadInBodySkillState = false;
	private float[] raceFightValueList;
	/// <summary>
	/// Public float storage; the BodySkillFightValue method differs from this name only by letter
	/// case.
	/// </summary>
	public float bodySkillFightValue;
	
	/// <summary>
	/// The camp is passed in at construction and goes into the private camp field.
	/// </summary>
	public BodySkill(EnumCampType camp)
	{
	}
	
	public void BodySkillFightValue()
	{
	
	}
}
