/*
 * Declares an equipment swap window that uses a TableView. equipItemTemplete is the ListItemBase
 * template, equipTableview is the table, and equipList is a List<EquipItemData>. heroId and
 * equipPart are public fields here. The window declares the same SetEquipChangeUIData,
 * SendDoEquipMessage and ResponseDoEquipData members as EquipChangeUI.
 */
using UnityEngine;
using System.Collections.Generic;

public class EquipChangeUIManager : BaseUI {

	private EnumUIType openType;

	public long heroId;

	public int equipPart;

	private HeroModule heroModule;
	
	private EquipsModule equipsModule;

	public UIButton button_Close;

	public ListItemBase equipItemTemplete;
	
	//物品列表
	public TableView equipTableview;
	
	private List<EquipItemData> equipList;
	// Use this for initialization
	protected override void OnLoad()
	{
	}

	

	/// <summary>
	/// 设置当前打开窗口的类型以及展示的角色Id,所穿部位的id
	/// </summary>
	/// <param name="openType">Open type.</param>
	/// <param name="heroId">Hero identifier.</param>
	/// <param name="equipPart">Equip part.</param>
	public void SetEquipChangeUIData(EnumUIType openType, long heroId, int equipPart)
	{
	}
	
	private void InitEquipItemList()
	{
	}

	protected override void OnRelease()
	{
	}

	#region Btn响应事件
	
	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	#endregion
	
	#region 网络数据发送
	
	/// <summary>
	/// 发送穿装备协议.
	/// </summary>
	/// <param name="equipId">Equip identifier.</param>
	public void SendDoEquipMessage(long equipId)
	{
	}
	
	#endregion 
	
	#region 网络数据响应
	
	private void ResponseDoEquipData(Notification notify)
	{
	}
	
	#endregion
	
}
