/*
 * A fast-end battle scene with a PVEModule, a public TreeBattleCellUI, one FightSprite, two int
 * lists and a last-damage int, plus the usual lifecycle and battle overrides.
 */
using System.Collections.Generic;

public class PVEActivityTreeScene : FastEndBattleScene
{
	private PVEModule pveModule;
    public TreeBattleCellUI treeBattleCellUI;
    private FightSprite treeSprite;
    /// <summary>
    /// damageRanges and rewardTotals are separate int lists; nothing shown ties their lengths
    /// together.
    /// </summary>
    private List<int> damageRanges;
    private List<int> rewardTotals; 
    private int lastDamage;
    
	public PVEActivityTreeScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
	
	public override void OnUpdate(float ElapsedSeconds)
	{
	
	}
	
	protected override void OnRelease()
	{
	
	}
	
	protected override void OnPlayBackgroundAudio ()
	{
	
	}
		
	protected override void LoadSceneData ()
    {
	
	}
	
	public override void battleEnd (bool isSuccess)
	{
	
	}
	
	protected override void SendDungeonStartMessage ()
	{
	
	}
	
    /// <summary>
    /// Has the (object, CountDownTimeEventArgs) countdown-callback shape.
    /// </summary>
    private void FastBattleEnd (object obj, CountDownTimeEventArgs args)
    {
	
    }
}
