/// <summary>
/// Battle data field names, numbered implicitly from version at 0 to sceneID at 6.
/// </summary>
public enum BattleDataNameFlag
{
	version,
	turnData,
	bodySkillIDs,
	selfProperties,
	enemyProperties,
	playerNames,
	sceneID
}
