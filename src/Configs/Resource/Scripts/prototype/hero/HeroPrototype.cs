/*
 * Holds hero rows and two helpers keyed on them. HeroPrototype columns of int, float, string and
 * bool type are filled from same-named XML attributes by BasePrototype.LoadData, with bool text
 * read as True or False. Its lists and dictionaries start empty for each row, while dicCharactor
 * and bloodBaseGrow are static and shared by every row. HeroPrototypeCalculate pairs a hero
 * prototype, given directly or by id, with a level, and MonsterPrototypeCalculate does the same
 * without a level.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

// 角色原型，其他的角色都继承这个类
public class HeroPrototype : BasePrototype 
{
	public string TypeIcon { get; private set; }

	public int CharactorID { get; private set; }
	/// <summary>
	/// Unlike the other columns, this setter is public, so code outside the class can replace the
	/// path after loading.
	/// </summary>
	public string PrefabPath { set; get; }
	
	public int Male { get; private set; }	        // 角色性别
	public int Race { get; private set; }           // 角色种族
	public int Rank { get; private set; }           // 角色等级
	public int NextID { get; private set; }	        // 下一阶段角色ID
	public int NextReq { get; private set; }        // 进阶需要数量
	
	public int Aptitude { get; private set; }       // 潜力
	public int Godhood { get; private set; }        // 仙法
	public int Force { get; private set; }          // 武力
	public int Spirit { get; private set; }         // 智力
	
	public float BaseHP { get; private set; }       // 生命
	public float BaseATK { get; private set; }      // 攻击
	public float BaseDEF { get; private set; }      // 防御
	public float BaseRES { get; private set; }      // 闪避
	
	public int HeroAttackType { get; private set; } // 攻击方法
	
	public bool CanSell { get; private set; }       // 卖出换购
	public bool CanResolve { get; private set; }    // 是否可以回收
	/// <summary>
	/// The protected setter lets a subclass change this after loading.
	/// </summary>
	public bool CanSwallow { get; protected set; }  // 是否可以被吞噬
	public bool CanRebirth { get; private set; }    // 是否可以历练
 	
	public List<string> prefabPathList                  = new List<string>();
	public List<int> skillIDList                        = new List<int>();
	public List<int> friendshipList                     = new List<int>();
	public Dictionary<int ,int> dicTtalent              = new Dictionary<int, int>();
	public Dictionary<int ,int> dicSalePrice            = new Dictionary<int, int>();
	public Dictionary<int, int> dicResolve              = new Dictionary<int, int>();
	public Dictionary<int, int> dicSwallowExp           = new Dictionary<int, int>();
    public Dictionary<int ,int> dicDropStage            = new Dictionary<int, int>();
	
    private static Dictionary<int, int> dicCharactor    = new Dictionary<int, int>();
    public List<int> buySignList                        = new List<int>();
    /// <summary>
    /// Static and null until assigned; it is shared by all hero rows, not kept per row.
    /// </summary>
    public static float[] bloodBaseGrow                 = null;                 // 血量成长获得配置

    public HeroPrototype() 
    {
    }
    public int SetLevelLimitMin    { get; private set; }		// 等级上限
    public int TalentID            { get; private set; }		// 进阶解锁的天赋，小于1为无
    public int SynthesesPiece      { get; private set; }		// 合成需要的碎片数
    public string ModelID          { get; private set; }		// 模型配置ID
    /// <summary>
    /// Read-only alias of CharactorID; it has no setter, so only an attribute named CharactorID
    /// fills the value.
    /// </summary>
    public int CharacterId         { get { return CharactorID; } }
    public bool IsAutoAddHero      { get; private set; }		// 是否自动增加到玩家身旁，用于左右护法,四海共斩
    public int Boss                { get; private set; }		// 寻宝副本的首领防止数量
		
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}

// 英雄计算
public class HeroPrototypeCalculate
{
	// 获取计算出的英雄原型
	public HeroPrototype  heroPrototype       = null;
	// 等级
	private int           level               = 0;
	/// <summary>
	/// Both constructors take a level; this one takes a prototype id, the other an already resolved
	/// prototype.
	/// </summary>
	public HeroPrototypeCalculate(int prototypeID, int level)
	{
	}
	
	public HeroPrototypeCalculate(HeroPrototype heroPrototype, int level)
	{
	}
	
	// 根据原型ID重新设置基础属性
	public static void AddBasePrototype( long heroID, int prototypeID, int level )
	{
	}
	
	public static void AddBasePrototype( long heroID, HeroPrototype heroPrototype, int level )
	{
	}
	
	public static void AddBasePrototype( ItemData data, int prototypeID, int level )
	{
	}
	
	public static void AddBasePrototype( ItemData data, HeroPrototype heroPrototype, int level )
	{
	}
}

public class MonsterPrototypeCalculate
{
	private HeroPrototype heroPrototype = null;
	
	public MonsterPrototypeCalculate(int prototypeID)
	{
	}
	
	/// <summary>
	/// Takes the hero row directly instead of looking it up by id.
	/// </summary>
	public MonsterPrototypeCalculate(HeroPrototype heroPrototype)
	{
	}
	
	// 根据原型ID重新设置基础属性
	public static void AddBasePrototype(MonsterItemData data, int prototypeID)
	{
	}
	
	public static void AddBasePrototype(MonsterItemData data, HeroPrototype heroPrototype)
	{
	}
}
