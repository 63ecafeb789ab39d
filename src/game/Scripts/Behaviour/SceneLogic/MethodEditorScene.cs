/// <summary>
/// A normal battle scene that overrides camera setup, data loading and the battle hooks, and adds
/// CreateBattleData from a string and UseSkill for a skill id on a FightSprite.
/// </summary>
public class MethodEditorScene : NormalBattleScene
{
	public MethodEditorScene()
	{
	
	}
	
	protected override void OnLoad ()
    {
		
	}
	
	protected override void InitCamera ()
    {
		
	}
	
	protected override void LoadSceneData ()
    {
		
	}
	
	public override void OnUpdate (float ElapsedSeconds)
	{
		
	}
	
	protected override void OnRelease ()
    {
		
	}
	
	protected override void SendDungeonStartMessage ()
	{
	
	}
	
	public override void battleEnd (bool isSuccess)
	{
		
	}
	
	public void CreateBattleData (string data)
	{
	
	}
	
	public void UseSkill (int skillID, FightSprite sprite)
	{
	
	}
}
