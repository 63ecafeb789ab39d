/*
 * Declares an equipment swap window. It has an equip list panel and a close button, references to
 * the hero and equips modules, and the open type, hero id and equip part, which match the
 * parameters of SetEquipChangeUIData. SendDoEquipMessage is public and takes an equipment id, and
 * ResponseDoEquipData takes a Notification.
 */
using UnityEngine;

public class EquipChangeUI : BaseUI {

	private HeroModule heroModule;

	private EquipsModule equipsModule;


	public UIPanel panel_EquipList;

	public UIButton button_Close;

	private GameObject objEquipCell;

	private EnumUIType openType;

	/// <summary>
	/// heroId is a long and equipPart an int, matching the parameter types of SetEquipChangeUIData.
	/// </summary>
	private long heroId;

	private int equipPart;

	protected override void OnLoad()
	{
	}

	protected override void SetUI (params object[] uiParams)
	{
	}

	protected override void OnLoadData()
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


	protected override void OnRelease()
	{
	}

	#region Btn响应事件

	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}


	private void RefreshEquipList(Notification notify)
	{
	}

	private void ClearEquipListItem()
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
