/*
 * Battle scene data that holds a TowerModule and overrides battle-data loading and trigger
 * registration.
 */
using System;

public class TowerSceneData : BattleSceneData
{
	private TowerModule towerModule;
	
	public TowerSceneData()
    {
        
    }
    
    public TowerSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
    
	protected override void LoadBattleData()
	{
	}
	
	public override void RegisterBattleDataTrigger()
	{
	}
}
