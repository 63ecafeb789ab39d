using System.Collections.Generic;

/// <summary>
/// The shop and tavern module. Recharge is the tab whose subtype equals Subtype_Recharge, which is
/// a const and so is compiled into every caller.
/// </summary>
public class ShopModule : BaseObject, ILoadServerSourceData
{
	//商店的充值页签
	public const int Subtype_Recharge = 1;

	/// <summary>
	/// Keyed by EnumBuyHeroType, so each purchase type holds at most one entry.
	/// </summary>
	public Dictionary<EnumBuyHeroType, BuyHeroItemData> dicBuyHeroData;
	/// <summary>
	/// There are two separate countdown ids, one for the middle tier and one for the high tier,
	/// matching the two times taken by SetBuyHeroTimeData.
	/// </summary>
	public int cdTimeheroMiddleCountDownId;
	public int cdTimeheroHighCountDownId;
	public List<HeroPrototype> showBuyHeroList;

	public EnumBuyHeroType currBuyHeroType;

	private Dictionary<int, ItemShopPrototype> itemShopPrototypeDic;
	//限时道具
	public Dictionary<string, int> buyItemsDic;

	public Dictionary<int, VIPPackagePrototype> vipPackagePrototypeDic;
	//vip购买
	public List<int> buyVipGiftList;

	public string heroEffectPath;
	/// <summary>
	/// Effect name arrays. heroEffectPath holds a single path string next to them.
	/// </summary>
	public string[] heroCreateEffect;
	public string[] heroQualityEffect;

	/// <summary>
	/// Private, so other modules cannot reach the HeroModule through this reference.
	/// </summary>
	private HeroModule heroModule;

	//刷新必定上上将倒计时
	private int m_sureDrawHighNum;
	//首抽金酒馆红点
	private int m_firstBule;
	//首抽盖世酒馆红点
	private int m_firstPurple;

	public ShopModule() : base()
	{
		
	}

	/// <summary>
	/// SureDrawHighNum, FirstBule and FirstPurple can only be set inside this class.
	/// </summary>
	public int SureDrawHighNum
	{
		private set;
		get;
	}

	public int FirstBule
	{
		private set;
		get;
	}

	public int FirstPurple
	{
		private set;
		get;
	}

	protected override void OnLoad()
	{
		
	}

	protected override void OnRelease()
	{
		
	}

	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
		
	}

	public void ResetServerSource()
	{
		
	}

	/// <summary>
	/// 初始化酒馆数据
	/// </summary>
	private void InitShopBuyHeroData()
	{
		
	}

	/// <summary>
	/// 加载酒馆数据
	/// </summary>
	/// <param name="jd"></param>
	public void LoadShopBuyHeroData(Dictionary<string, object> jd)
	{
		
	}

	/// <summary>
	/// 设置酒馆刷新倒计时数据
	/// </summary>
	/// <param name="middleTime"></param>
	/// <param name="highTime"></param>
	public void SetBuyHeroTimeData(long middleTime, long highTime)
	{
		
	}

	/// <summary>
	/// 倒计时结束
	/// </summary>
	/// <param name="obj"></param>
	/// <param name="args"></param>
	private void BuyHeroCountDownComplete(object obj, CountDownTimeEventArgs args)
	{
		
	}

	/// <summary>
	/// 加载商店数据
	/// </summary>
	/// <param name="jd"></param>
	public void LoadShopInfoData(Dictionary<string, object> jd)
	{
		
	}

	public void ResponseShopInfo(Dictionary<string, object> dicData)
	{
		
	}

	/// <summary>
	/// 发送：请求商店信息
	/// </summary>
	public void SendShopInfoDataMessage(EnumShopUIListType shopuiType)
	{
		
	}

	/// <summary>
	/// 商店红点提示
	/// </summary>
	public void SendShopInfoTipsDataMessage()
	{
		
	}

	/// <summary>
	/// 响应：商店信息
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseShopInfoData(Notification notify)
	{
		
	}

	/// <summary>
	/// 发送：酒馆购买
	/// </summary>
	/// <param name="buyType"></param>
	public void SendBuyHeroMessage(int sendType, EnumBuyHeroType buyType)
	{
		
	}

	/// <summary>
	/// 响应：酒馆购买
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseBuyHeroData(Notification notify)
	{
		
	}

	/// <summary>
	/// 抽将兑换 预加载数据
	/// </summary>
	/// <param name="buyHeroList"></param>
	public void PreLoadData(List<HeroPrototype> buyHeroList)
	{
		
	}

	/// <summary>
	/// 购买vip礼包
	/// </summary>
	public void SendShopBuyMessage(EnumShopBuyType type, string itemId, string num)
	{
		
	}

	/// <summary>
	/// 响应：购买vip礼包
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseShopBuyData(Notification notify)
	{
		
	}

	public void OpenBatchBuyItemUI(ItemShopPrototype source, BasePrototype basePrototype, int hasBuyCount, int buyCount, BagCheckFull checkFull)
	{
		
	}

	/// <summary>
	/// 响应：首抽提示
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseFirstNoticeData(Notification notify)
	{
		
	}

	private void CheckIsHaveVipGift()
	{
		
	}

	/// <summary>
	/// A nested enum, so outside code refers to it as ShopModule.EnumShopBuyType.
	/// </summary>
	public enum EnumShopBuyType
	{
		/// <summary>
		/// The values are implicit (item is 0, gift is 1), so reordering the members changes their
		/// numbers.
		/// </summary>
		item, //商品
		gift, //礼包
	}
}
