/*
 * Battle scene data for boss fights, with its own battle-data, own-side data, trigger and preload
 * overrides, plus a public preload flag that starts false.
 */
using System;

public class BossSceneData : BattleSceneData
{
	public bool isPreLoad = false;
	
	public BossSceneData()
    {
        
    }
    
    public BossSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	protected override void LoadBattleData()
	{
	}
	
	protected override void LoadSelfBattleData()
    {
	}
	
	public override void RegisterBattleDataTrigger ()
	{
	}
	
	public override void PreLoadData()
	{
	}
}
