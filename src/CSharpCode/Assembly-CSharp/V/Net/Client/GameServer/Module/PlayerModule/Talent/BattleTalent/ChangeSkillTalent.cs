/// <summary>
/// BattleTalent overriding Load and both DoTalent overloads, exposing public skillIndex and skillID
/// ints.
/// </summary>
public class ChangeSkillTalent : BattleTalent
{
	public int skillIndex;

	public int skillID;

	public override void Load(string data)
	{
	}

	public override void DoTalent(FightSprite sprite)
	{
	}

	public override void DoTalent(SpriteBattleData sprite)
	{
	}
}
