/// <summary>
/// BattleTalent overriding Load and both DoTalent overloads, holding a private buffID.
/// </summary>
public class AddBuffTalent : BattleTalent
{
	private int buffID;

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
