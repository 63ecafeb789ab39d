/*
 * Scene data for battles: a hero list, per-round monster lists, trigger ids, effect names, model
 * paths and a prototype. Subclasses override LoadBattleData, LoadSelfBattleData,
 * RegisterBattleDataTrigger and PreLoadData to fill these in for their scene kind.
 */
using System;
using System.Collections.Generic;

public class BattleSingleRoundData
{
	//怪物数据
	public List<SpriteSelfData> monsterDataList;
}

public class BattleSceneData : SceneData
{
	//英雄数据
	public List<SpriteSelfData> heroDataList;
	
	//PVE的数据
	public List<BattleSingleRoundData> pveData = new List<BattleSingleRoundData>();
    public string triggerIDs;
	public List<string> effectNameList;
	public List<string> modelPathList;
	
	public BasePrototype basePrototype;
	
    public BattleSceneData()
    {
        
    }
    
    /// <summary>
    /// Passes the file name, scene type and parameter on to the SceneData constructor.
    /// </summary>
    public BattleSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	protected virtual void LoadBattleData()
    {
	
	}
	
	protected virtual void LoadSelfBattleData()
    {
	
	}
    
	protected override void OnLoad ()
    {
		// Keeps the base SceneData load step in the chain before anything specific to battles.
		base.OnLoad ();
    }
    
    protected override void OnRelease ()
    {
		base.OnRelease ();
    }
	
	public void AddPVESingleRoundData(BattleSingleRoundData singleRoundData)
	{
	}
    
	public virtual void RegisterBattleDataTrigger()
	{
	}
	
	public virtual void PreLoadData()
	{
	}
	
	/// <summary>
	/// Takes the same hero-id lists that BattleScene.ChangeSprites and ChangeSpriteDatas take.
	/// </summary>
	public virtual void PreLoadData(List<int> selfHeroIDs, List<int> enemyHeroIDs)
	{
	}
}
