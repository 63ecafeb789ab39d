/// <summary>
/// Base talent with a virtual Load(string), plus DoTalent and DoTalentInBattle overloads for
/// FightSprite and SpriteBattleData that subclasses override selectively.
/// </summary>
public class BattleTalent
{
	public virtual void Load(string data)
	{
	}

	public virtual void DoTalent(FightSprite sprite)
	{
	}

	public virtual void DoTalent(SpriteBattleData sprite)
	{
	}

	public virtual void DoTalentInBattle(FightSprite sprite)
	{
	}

	public virtual void DoTalentInBattle(SpriteBattleData sprite)
	{
	}
}
