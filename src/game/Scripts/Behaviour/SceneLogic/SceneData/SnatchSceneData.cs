/*
 * Battle scene data for snatch fights, with a public preload flag that starts false and overrides
 * for battle data, triggers and preloading.
 */
using System;

public class SnatchSceneData : BattleSceneData
{
	public bool isPreLoad = false;
	
	public SnatchSceneData()
    {
        
    }
    
    public SnatchSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	
	protected override void LoadBattleData()
    {
	}
	
	public override void RegisterBattleDataTrigger ()
	{
	}
	
	public override void PreLoadData()
    {
	}
}
