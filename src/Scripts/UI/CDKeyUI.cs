/*
 * Declares the CDKey window: an input field, exchange, close and cancel buttons, their click
 * handlers, and a handler that takes a Notification.
 */
using UnityEngine;

public class CDKeyUI : BaseUI
{
	#region 属性面板
	
	public UIButton Btn_Exchange;
	
	public UIButton Btn_Close;
	
	public UIButton Btn_Cancel;
	
	public UIInput Ip_Content;
	
	//end 属性面板
	
	#endregion 属性面板
	
	#region 窗体加载时调用函数
	
	protected override void OnLoad()
	{
	}
	
	private void Btn_Close_Click(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void Btn_Exchange_Click(ButtonScript obj, object args, object param1, object param2)
	{
	}

	protected override void OnRelease()
	{
	}
	
	#endregion //窗体加载时调用函数
	
	private void ResponseCDKeyResult(Notification notify)
	{
	}
}
