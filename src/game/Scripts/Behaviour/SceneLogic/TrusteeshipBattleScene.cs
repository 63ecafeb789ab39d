/*
 * The base of the PVE activity and elite scenes; it keeps a list of dead SpriteSelfData and
 * overrides sprite creation, battle data, rounds, scene movement and the server reply. It adds
 * member switching, reviving by position index, drag and controller toggles, and showing or hiding
 * dead heroes.
 */
using System.Collections.Generic;

public class TrusteeshipBattleScene : BattleScene
{
	/// <summary>
	/// Holds SpriteSelfData entries, not FightSprite, so it keeps data records and not live
	/// sprites.
	/// </summary>
	private List<SpriteSelfData> deadHeroList;
	
	public TrusteeshipBattleScene ()
    {
		    	
    }

    protected override void OnLoad()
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
    
    protected override void OpenUI ()
	{
	
	}
	
	/// <summary>
	/// 托管
	/// </summary>
	public override void Trusteeship ()
	{
	
	}
    
    /// <summary>
    /// Overrides the public parameterless SceneMoveComplate, not the private countdown-callback
    /// overload in BattleScene.
    /// </summary>
    public override void SceneMoveComplate ()
	{
	}
    
    protected override void BattleMessageBack (Notification notify)
	{
	
	}

	protected override void DoMoveScene()
	{

	}
    
    public void BeginBattle ()
	{
    
	}
    
    private void InitFightSpriteData ()
    {

	}
    
    /// <summary>
    /// BeginRound is also overridden separately by the playback, special-hide and test scenes,
    /// which do not derive from this class.
    /// </summary>
    protected override void BeginRound ()
	{
	
	}
	
	public void EnableController (bool isEnable)
	{
	
	}
	
	protected override void CreateFightSprite ()
	{
	}
	
	protected override void CreateSpriteBattleData ()
	{
	}
	
	private void RemoveDeadHero ()
	{
	
	}
	
	//切换成员并播放动画
	public void SwitchMember (FightSprite sprite, FightSprite tosprite)
	{
		
	}
    
    //切换成员并播放动画(替补上场时用)
    public void SwitchMember (FightSprite sprite, int toPositionIndex)
	{
	
	}
    
    /// <summary>
    /// Replaces BattleScene's removal hook for SpriteBattleData.
    /// </summary>
    protected override void RemoveSpriteInHeroDataList (SpriteBattleData sprite)
	{
		
	}
    
    //复活阵亡武将
    public void ReliveHero (int positionIndex)
	{
	
	}
	
	//可拖动
	public void EnableDrag (bool isEnable)
	{
	
	}
	
	public void ShowDeadHero ()
	{
	
	}
	
	public void HideDeadHero ()
	{
	}
}
