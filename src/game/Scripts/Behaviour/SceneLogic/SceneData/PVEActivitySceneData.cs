/*
 * Battle scene data that overrides only battle-data loading and trigger registration.
 */
using System;

public class PVEActivitySceneData : BattleSceneData
{
	public PVEActivitySceneData()
    {
        
    }
    
    public PVEActivitySceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	protected override void LoadBattleData()
	{
    }
	
	public override void RegisterBattleDataTrigger()
	{
	}
}
