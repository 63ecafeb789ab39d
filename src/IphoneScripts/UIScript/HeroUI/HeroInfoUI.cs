/*
 * Declares the hero detail window. It can be given either a player hero through SetHeroInfoUIData
 * or an enemy through SetEnemyInfoUIData; both setters also take the open type, a list type and a
 * team slot. Hero and enemy data live in separate fields. The window holds buttons for close,
 * change, Jinjie, Qianghua, lock, back and Xiexia, and panels for head, skill, friendship, Tianfu,
 * description and model. SetStarNum forwards the star count and sprite_Star to
 * UIHelper.setStarNum.
 */
using UnityEngine;

public class HeroInfoUI : BaseUI
{
	/// <summary>
	/// Player hero data; enemySource holds the alternative when the window shows an enemy.
	/// </summary>
	HeroItemData source;
	EnemyItemData enemySource;

	EnumUIType openType;

	/// <summary>
	/// List type received as the third argument of both setters.
	/// </summary>
	EnumHeroUIListType listType;

	/// <summary>
	/// Team slot received as the last argument of both setters.
	/// </summary>
	int addTeamPos;
	
	object[] returnParse;
	
	HeroModule heroModule;
	BattleTeamModule battleTeamModule;
	EnemyTeamModule enemyModule;

	#region Button

    public UIButton button_Close;              //关闭按钮
    public UIButton button_HeroChange;         //替换按钮
    public UIButton button_HeroJinjie;         //进阶按钮
    public UIButton button_HeroQianghua;       //强化按钮
    public UIButton button_HeroLock;       //锁定按钮
	public UIButton button_Back;

	public UIButton button_Xiexia;

	#endregion

	#region HeroHead

	//head
	public UnityEngine.GameObject panel_Head;
	public UISprite sprite_HeadBack;
    public UISprite sprite_HeadBackBox;
    public UISprite sprite_Kind;

	#endregion

	#region BasicInfo

	#region Level1
	
	public UILabel label_Name;
	public UILabel label_Jinjie;
	
	public UILabel[] label_BasicAttribute;
	//LevelZizhi,Level,Attack,PhysicalDefense,MagicDefense

	//star
	public UISprite[] sprite_Star;		

	#endregion

	#endregion

	#region Skill

	public UnityEngine.GameObject panel_Skill;
	
	/// <summary>
	/// 0主动技能，1天赋技能1，2，3
	/// </summary>
	/// <value>
	/// The label_ skill name.
	/// </value>
	public UILabel[] label_SkillName;
	public UILabel[] label_SkillShuoming;

	#endregion

	#region Friendship

	public UnityEngine.GameObject panel_Friendship;
	
	public UISprite sprite_FriendshipImage;

	#endregion

	#region Tianfu

	public UnityEngine.GameObject panel_Tianfu;
	
	public UISprite sprite_TianfuImage;

	#endregion
	
	#region Desc

	public UnityEngine.GameObject panel_Desc;
	
	//desc
	public UISprite sprite_DescImage;

	#endregion

	#region ModelShow

	public UnityEngine.GameObject cellFather;


	#endregion

	protected override void OnLoad()
	{
	}
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	
	protected override void OnLoadData()
	{
	}
	
	public void SetHeroInfoUIData(HeroItemData source, EnumUIType openType, EnumHeroUIListType type, int addTeamPos)
	{
	}
	
	public void SetEnemyInfoUIData(EnemyItemData source, EnumUIType openType, EnumHeroUIListType type, int addTeamPos)
	{
	}
	
	protected override void OnRelease ()
	{
	}
	
	/// <summary>
	/// 隐藏所有按钮
	/// </summary>
	void HideAllButtons()
	{
	}

	void Show()
	{
	}

	/// <summary>
	/// 判断是否只显示自己
	/// </summary>
	void showOther()
	{
	}

	/// <summary>
	/// 初始化按钮
	/// </summary>
	void InitButtons()
	{
	}

	/// <summary>
	/// 设置基础信息
	/// </summary>
	void InitData()
	{
	}

	/// <summary>
	/// 设置其他人基础属性
	/// </summary>
	void initOtherData()
	{
	}

	/// <summary>
	/// 设置其他属性信息
	/// </summary>
	void setOtherAttributeData()
	{	
	}

	/// <summary>
	/// 设置基本属性信息
	/// </summary>
	void SetAttributeData()
	{	
	}

	#region Listener
	
	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_HeroChange(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_HeroJinjie(ButtonScript obj, object args, object param1, object param2)
	{		
	}
	
	void ButtonOnClick_HeroQianghua(ButtonScript obj, object args, object param1, object param2)
	{
	}

	void ButtonOnClick_HeroLock(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void Back()
	{	
	}
	
	void ButtonOnClick_Xiexia(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ResponseHeroXiexiaData (Notification notify)
	{
	}

	#endregion

	#region Method
	
	/// <summary>
	/// 设置星级
	/// </summary>
	void SetStarNum(int starNum)
	{
		// Delegates to the shared helper with this window's star sprites. HeroUISoulCell feeds the
		// same helper its hero's Star value.
		UIHelper.setStarNum(sprite_Star, starNum);
	}
	
	#endregion

	void IOSAdapter()
	{
	}
}
