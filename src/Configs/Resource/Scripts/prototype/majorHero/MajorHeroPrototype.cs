/*
 * Row of a separate hero-like table; as its own type, GetPrototype<MajorHeroPrototype> reads its
 * own table even when HeroPrototype uses the same id. Scalar columns come from same-named XML
 * attributes through BasePrototype.LoadData.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class MajorHeroPrototype : BasePrototype 
{
	public int CharactorID { get; private set; }
	/// <summary>
	/// The setter is private here, unlike HeroPrototype.PrefabPath, so only loading code sets it.
	/// </summary>
	public string PrefabPath { get; private set; }
	public int Male { get; private set; }	// 角色性别
	public int Race { get; private set; }   // 角色种族
	public int Rank { get; private set; }	// 角色等级
    public int NextID { get; private set; }	// 下一阶段角色ID
    public int NextReq { get; private set; }// 进阶需要数量
    
	public int Aptitude { get; private set; }     // 潜力
	public int Godhood { get; private set; }      // 仙法
	public int Force { get; private set; }        // 武力
	public int Spirit { get; private set; }       // 智力
	
	/// <summary>
	/// Float columns are parsed with invariant culture, e.g. "120.5".
	/// </summary>
	public float BaseHP { get; private set; }     // 生命
	public float BaseATK { get; private set; }    // 攻击
	public float BaseDEF { get; private set; }    // 防御
	public float BaseRES { get; private set; }    // 闪避
	
	public int HeroAttackType { get; private set; } // 攻击方法
	
	public bool CanSell { get; private set; }     // 卖出换购
	public bool CanResolve { get; private set; }  // 是否可以分解
	/// <summary>
	/// The protected setter lets a subclass change this after loading.
	/// </summary>
	public bool CanSwallow { get; protected set; }// 是否可以被吞噬
	public bool CanRebirth { get; private set; }  // 是否可以历练
 	
	/// <summary>
	/// These collections are created empty for each row and are not shared.
	/// </summary>
	public List<int> skillIDList          = new List<int>();
	public List<int> friendshipList       = new List<int>();
	public Dictionary<int ,int> dicTtalent       = new Dictionary<int, int>();
	public Dictionary<int ,int> dicSalePrice     = new Dictionary<int, int>();
	public Dictionary<int, int> dicResolve          = new Dictionary<int, int>();
	public Dictionary<int, int> dicSwallowExp       = new Dictionary<int, int>();
    public Dictionary<int ,int> dicDropStage     = new Dictionary<int, int>();
	
    public MajorHeroPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
