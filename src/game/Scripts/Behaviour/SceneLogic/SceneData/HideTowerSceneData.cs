/*
 * Battle scene data that holds a TowerModule and overrides battle-data loading and trigger
 * registration.
 */
using System;

public class HideTowerSceneData : BattleSceneData
{
	//PVP战斗
	private TowerModule towerModule;
	
	public HideTowerSceneData()
    {
        
    }
    
    public HideTowerSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
    
	protected override void LoadBattleData()
	{
	}
    
    public override void RegisterBattleDataTrigger ()
	{
	}
}
