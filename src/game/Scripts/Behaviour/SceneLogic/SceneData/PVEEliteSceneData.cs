/*
 * Battle scene data that overrides only battle-data loading and trigger registration.
 */
using System;

public class PVEEliteSceneData : BattleSceneData
{
	public PVEEliteSceneData()
    {
        
    }
    
    public PVEEliteSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	protected override void LoadBattleData()
	{
	}
	
	public override void RegisterBattleDataTrigger()
	{
	}
}
