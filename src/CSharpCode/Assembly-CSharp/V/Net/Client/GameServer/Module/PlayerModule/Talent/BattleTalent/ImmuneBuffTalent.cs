/// <summary>
/// BattleTalent overriding Load and both DoTalent overloads, holding a private int buffType.
/// </summary>
public class ImmuneBuffTalent : BattleTalent
{
	private int buffType;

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
