using System;
using System.Collections.Generic;

/// <summary>
/// Tracks orders, first-pay entries and charge prototypes. LoadServerSource and ResetServerSource
/// are implemented explicitly, so they can only be called through an ILoadServerSourceData
/// reference.
/// </summary>
public class RechargeModule : BaseObject, ILoadServerSourceData
{
	public List<int> FirstPayList;
	public Dictionary<string, OrderInfo> orderInfoDict;

	private Dictionary<int, ChargePrototype> chargePrototypeDic;

	//充值界面
	public Dictionary<string, int> dicRechargeOrderList;
	public Dictionary<string, string> dicAppRechargeOrderParamList;

	//是否支持直购
	private bool m_IsStartBuy;
	//玩家单笔累积充值100及以上，接口中下发支持直购标识设置为1
	private int m_PayTotal;

	/// <summary>
	/// These comparisons are static, so one pair of sort orders serves every RechargeModule
	/// instance.
	/// </summary>
	private static Comparison<ChargePrototype> m_PayDescending;
	private static Comparison<ChargePrototype> m_PayAscending;


	public RechargeModule()
	{
		
	}

	/// <summary>
	/// 加载服务器数据
	/// </summary>
	/// <param name="jsonData"></param>
	void ILoadServerSourceData.LoadServerSource(Dictionary<string, object> jsonData)
	{
		
	}

	/// <summary>
	/// 当加入模块管理器，为所有模块添加服务器数据之前，会调用这个方法
	/// 
	/// 服务器数据全部清空
	/// </summary>
	void ILoadServerSourceData.ResetServerSource()
	{
		
	}

	/// <summary>
	/// The setter is private. Outside code can only read the direct-buy flag, which comes straight
	/// from m_IsStartBuy.
	/// </summary>
	public bool IsStartBuy
	{
		private set
		{
		
		}

		get
		{
			return m_IsStartBuy;
		}
	}

	/// <summary>
	/// PayTotal reads its backing field directly, and only this class can assign it.
	/// </summary>
	public int PayTotal
	{
		private set
		{
		
		}

		get
		{
			return m_PayTotal;
		}
	}

	/// <summary>
	/// 模块加载
	/// </summary>
	protected override void OnLoad()
	{
		
	}

	/// <summary>
	/// 模块释放
	/// </summary>
	protected override void OnRelease()
	{
		
	}

	/// <summary>
	/// 添加
	/// </summary>
	/// <param name="orderInfo"></param>
	public void addOrderInfoDict(OrderInfo orderInfo)
	{
		
	}

	/// <summary>
	/// 加载充值数据
	/// </summary>
	/// <param name="jd"></param>
	public void LoadRechargeData(Dictionary<string, object> jd)
	{
		
	}

	//----------------------------充值功能数据协议开始-----------------------------------
	/// <summary>
	/// 发送消息获取充值信息
	/// </summary>
	public void SendGetRechargeInfoDataMessage()
	{
		
	}

	/// <summary>
	///  发送消息获取充值信息
	/// </summary>
	public void SendRechargeInfoDataMessage(bool isOpenUI, bool isCloseOtherUI = false)
	{
		
	}

	/// <summary>
	/// 响应充值信息的接收
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseRechargeInfoData(Notification notify)
	{
		
	}

	/// <summary>
	/// 生成充值号
	/// </summary>
	/// <param name="price"></param>
	public void SendCreateOrderMessage(int itemType, int price, string parse)
	{
		
	}

	/// <summary>
	/// 响应生成充值号命令
	/// </summary>
	/// <param name="notify"></param>
	public void ResponseCreateOrderData(Notification notify)
	{
		
	}

	/// <summary>
	/// 查询充值结果
	/// </summary>
	public void SendQueryPayOrderMessage(string orderId)
	{
		
	}

	/// <summary>
	/// Private, so the result of SendQueryPayOrderMessage cannot be handled by outside callers.
	/// </summary>
	private void ResponseQueryPayOrderData(Notification notify)
	{
		
	}



	/// <summary>
	/// 充值面板
	/// </summary>
	public static void OpenRechargeUI()
	{
		
	}

	/// <summary>
	/// 钻石不足提示
	/// </summary>
	private void OpenGoldNotEnough()
	{
		
	}

	/// <summary>
	/// 按钮跳转 充值
	/// </summary>
	/// <param name="obj"></param>
	/// <param name="args"></param>
	/// <param name="param1"></param>
	/// <param name="param2"></param>
	private void ButtonJumpToRechargeUI(ButtonScript obj, object args, object param1, object param2)
	{
		
	}





	//----------------------------AppStore回调开始----------------------------------
	/// <summary>
	/// 查询AppStore支付结果
	/// </summary>
	public void SendCheckPayAppstoreMessage(string orderId)
	{
		
	}

	/// <summary>
	/// Private counterpart of SendCheckPayAppstoreMessage.
	/// </summary>
	private void ResponseCheckPayAppstoreData(Notification notify)
	{
		
	}
	//-------------------------AppStore回调结束--------------------------------------







	//----------------------------jinli充值开始-------------------------------
	public void SendCreateJinliOrderMessage(int itemType, int price, string parse)
	{

	}

	private void ResponseCreateJinliOrder (Notification notify)
	{

	}
	//-------------------------------jinli充值结束---------------------------------------







	//---------------------------vivo充值开始---------------------------------------
	public void SendCreateVivoOrderMessage (int itemType, int price, string parse, ChargePrototype cp)
	{

	}

	private void ResponseCreateVivoOrder(Notification notify)
	{

	}
	//-------------------------vivo充值结束-------------------------------------
}
