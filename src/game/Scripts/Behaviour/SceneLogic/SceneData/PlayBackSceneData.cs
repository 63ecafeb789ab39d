/*
 * Battle scene data that holds a BattleDataManager and overrides load, battle data, own-side data
 * and trigger registration.
 */
using System;

public class PlayBackSceneData : BattleSceneData
{
	//战报
	private BattleDataManager battleDataManager;
	
	public PlayBackSceneData()
    {
        
    }
    
    public PlayBackSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	protected override void OnLoad()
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
}
