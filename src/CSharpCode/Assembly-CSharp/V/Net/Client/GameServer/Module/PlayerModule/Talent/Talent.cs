/*
 * One hero talent: its prototype, ID, activation class level, activation flag and battle talents.
 */
using System.Collections.Generic;

public class Talent
{
	public TalentPrototype talentPrototype;

	public int talentID;

	public int activateClassLevel;

	public bool isActivate;

	public List<BattleTalent> battleTalentList;
}
