/*
 * Base battle scene built on BaseScene; it overrides the scene lifecycle, notification and
 * property-change hooks, and adds virtual hooks for camera, UI, scene data, rounds, sprite
 * creation, time-outs, the start message, the server reply, scene movement and battle end. The
 * normal, fast-end and trusteeship scenes in this document derive from it and override those
 * hooks. Battle state lives in protected and public fields that subclasses read and write
 * directly, so field meanings must stay consistent across the whole hierarchy.
 */
using UnityEngine;
using System.Collections.Generic;

public class BattleScene : BaseScene
{
	protected int roundIndex;
	/// <summary>
	/// Float delay that starts at 4; a subclass can change it before use.
	/// </summary>
	protected float nextRoundDelay = 4f;
	protected bool nextRoundCountDown;
	
	public bool isInPlot = false;
    /// <summary>
    /// Jagged array of SpriteBattleData; showBattleSpriteList is a FightSprite array of the same
    /// jagged shape.
    /// </summary>
    protected SpriteBattleData[][] spritePropertyDataList;
	
	protected List<SpriteBattleData> deadSpriteInCurrentActionList;
	protected int[] currentActionSpriteIndexs;
	
	protected bool isPreCalculateOver;
	protected SpriteBattleData currentActionSpriteData;
	
	protected List<BattleDataTrigger> battleDataTriggerList;
	
	/// <summary>
	/// Public turn limit that defaults to 16; currentTurnCount is kept separately as a protected
	/// counter.
	/// </summary>
	public int maxTurnCount = 16;
	protected int currentTurnCount;
	
	protected BattleDataManager battleDataManager;
	
	protected FightSprite[][] showBattleSpriteList;
	protected bool nextAction;
	public FightSprite currentActionSprite;
	public bool isRoundEnd;
	protected bool beginAction;
	
	/// <summary>
	/// Public list typed as BaseSprite rather than FightSprite, so it can hold any sprite kind.
	/// </summary>
	public List<BaseSprite> QTESpriteList;
	
	/// <summary>
	/// Two separate BodySkill arrays; each BodySkill is built with an EnumCampType, so entries can
	/// belong to different camps.
	/// </summary>
	public BodySkill[] bodyDataSkillList;
	public BodySkill[] bodySkillList;
	
	protected bool isBattleMessageBack;
	protected bool isMoveScene;
	protected bool isVictory;
	public bool isForce;
	public bool isSuccess;
	protected bool isFastEnd;
	
	/// <summary>
	/// Countdown bookkeeping: a TimeCountDown receives this scene and an int id through its begin
	/// methods, and these fields keep the component list, the id list and one id value.
	/// </summary>
	public int TimeCountDownID;
	public List<TimeCountDown> timeCountDownList;
	public List<int> timeCountDownIDList;
	
	protected string battleData;
	public BattleEffectUI battleEffectUI;
	
	public bool IsVictory
	{
		set
		{
		
		}
    }
    
    protected override void OnLoad ()
	{
	
	}
	
	/// <summary>
	/// Virtual and public; the challenge and snatch scenes override it.
	/// </summary>
	public virtual void RecordBattleData()
	{
	
	}
	
	protected virtual void InitCamera ()
	{
	
	}
	
	protected override void OnPlayBackgroundAudio ()
	{

	}
	
	protected virtual void OpenUI ()
	{
	
	}
	
	protected virtual void LoadSceneData ()
	{
	
	}
    
	protected override void OnChangeComplate ()
	{
	
	}
	
	public void MoveScene ()
	{
	
	}
	
	/// <summary>
	/// The private overload has the (object, CountDownTimeEventArgs) shape of a countdown callback,
	/// while the public parameterless virtual overload below is the one that TrusteeshipBattleScene
	/// overrides.
	/// </summary>
	private void SceneMoveComplate (object obj, CountDownTimeEventArgs args)
	{
	
	}
	
	public virtual void SceneMoveComplate ()
	{
	
	}
    
    /// <summary>
    /// Per-frame entry taking the elapsed seconds; every battle subclass shown here overrides it.
    /// </summary>
    public override void OnUpdate (float ElapsedSeconds)
	{
    }
	
	protected virtual void BeginRound ()
	{
	
	}
	
	protected virtual void CreateSpriteBattleData ()
	{
	
	}
	
	protected void PreCalculate ()
	{
	
	}
	
	protected virtual void TimeOut ()
	{
	
	}
    
    protected void ResetPreCalculateData ()
	{
	
	}
	
	protected virtual void CreateFightSprite ()
	{
	
	}
	
	protected void ShowBattleProcess ()
	{
	
	}
	
	/// <summary>
	/// Takes the countdown sender and arguments plus an id, the same int id that
	/// TimeCountDown.beginCountDown and beginBattleCountDown take together with a BattleScene.
	/// </summary>
	public void BeginActionCountDown (object obj, CountDownTimeEventArgs args, int id)
	{
	
	}
	
	public void BeginBattleCountDown (object obj, CountDownTimeEventArgs args, int id)
	{
	
	}
	
	/// <summary>
	/// 检测是否一轮结束
	/// </summary>
	protected void CheckIsRoundEnd ()
	{
	
	}
    
    protected override void HandleSpriteNotify (BaseSprite sprite, EnumSpriteNotifyType type, object content)
	{
	
	}
    
    protected override void HandlePropertyChanged (BaseSprite sprite, int id, object oldValue, object newValue)
	{
	
	}
	
	/// <summary>
	/// Same parameter shape as HandlePropertyChanged, but the source is a SpriteBattleData instead
	/// of a BaseSprite.
	/// </summary>
	protected void HandleSpriteBattleDataPropertyChanged (SpriteBattleData sprite, int id, object oldValue, object newValue)
	{
	
	}
	
	/// <summary>
	/// Virtual so that TrusteeshipBattleScene can replace how a SpriteBattleData is removed.
	/// </summary>
	protected virtual void RemoveSpriteInHeroDataList (SpriteBattleData sprite)
	{
	
	}
    
    /// <summary>
    /// 托管
    /// </summary>
    public virtual void Trusteeship ()
	{
	
	}
    
	protected override void OnSceneNotify (EnumSceneNotifyType type, object content)
	{
	
	}
	
	protected override void DoNotifyEnd (EnumSceneNotifyType type, object content)
	{
	
	}
	
	protected virtual void SendDungeonStartMessage ()
	{
	
	}
    
    public void DoSendDungeonStartMessage ()
	{
	
	}
    
	protected virtual void BattleMessageBack (Notification notify)
	{
	
	}

	protected virtual void DoMoveScene()
	{

	}
    
    protected override void OnRelease ()
	{
	
	}
	
	protected override void OnPropertyChanged (int id, object oldValue, object newValue)
	{
	
	}
    
    //支线剧情管理
    public void RegisterBattleDataTrigger (string triggerID)
	{
	
	}

	/// <summary>
	/// Takes the same (EnumSceneNotifyType, object) pair that OnSceneNotify and DoNotifyEnd
	/// receive.
	/// </summary>
	public void RunBattleDataTrigger (EnumSceneNotifyType type, object content)
    {
		
    }
	
	/// <summary>
	/// Takes four lists for each side: position indexes, hero ids, elite flags and Foce flags,
	/// matched by position within each list.
	/// </summary>
	public void ChangeSprites(List<int> selfPositionIndexs, List<int> selfHeroIDs, 
	                          List<int> selfEliteFlags, List<int> selfFoceFlags,
							  List<int> enemyPositionIndexs, List<int> enemyHeroIDs, 
	                          List<int> enemyEliteFlags, List<int> enemyFoceFlags)
	{
	}
    
    /// <summary>
    /// A lighter form of ChangeSprites with only the position-index and hero-id lists for each
    /// side.
    /// </summary>
    public void ChangeSpriteDatas (List<int> selfPositionIndexs, List<int> selfHeroIDs, List<int> enemyPositionIndexs, List<int> enemyHeroIDs)
	{
    
	}

	/// <summary>
	/// Public virtual; most battle subclasses override it, and each receives the success flag as
	/// its only argument.
	/// </summary>
	public virtual void battleEnd(bool isSuccess) 
	{
	}
    
    public void HideSpriteHpBar (bool hideHero, bool hideMonster)
	{
	
	}
	
	/// <summary>
	/// The parameters keep the hide names used by HideSpriteHpBar.
	/// </summary>
	public void ShowSpriteHpBar (bool hideHero, bool hideMonster)
	{
	
	}
    
    public void ShowSpriteName (bool isShow)
	{
	
	}
	
	public void HideSprite (bool hideHero, bool hideMonster)
	{
	
	}
	
	public void ShowSprite ()
	{
	
	}
	
	public void SetSpriteToLayer (string modeName, bool setHero, bool setMonster)
	{
	
	}
    
    public void SetBattleUIData (params object[] UIParams)
	{
	
	}
}
