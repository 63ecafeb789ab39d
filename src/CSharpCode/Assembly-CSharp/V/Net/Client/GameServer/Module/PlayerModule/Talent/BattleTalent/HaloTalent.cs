/// <summary>
/// BattleTalent holding a property ID and a float value, overriding both DoTalentInBattle overloads
/// rather than DoTalent.
/// </summary>
public class HaloTalent : BattleTalent
{
	private int propertyID;

	private float value;

	public override void Load(string data)
	{
	}

	public override void DoTalentInBattle(FightSprite sprite)
	{
	}

	public override void DoTalentInBattle(SpriteBattleData sprite)
	{
	}
}
