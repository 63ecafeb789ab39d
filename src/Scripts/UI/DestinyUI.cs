/*
 * Declares the destiny star window together with two serializable helper types: DestinyInfo groups
 * a name label, a sprite and a head button, and AddPropertyInfo groups a parent object with
 * property id and value labels. The window keeps star, level, currency and attribute labels, a
 * light-up button, gossip particle systems, two AddPropertyInfo slots, a list of DestinyCell
 * components and references to the destiny, hero and VIP modules.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Serializable lets Unity show and store the public fields of this plain class inside a
/// MonoBehaviour in the inspector.
/// </summary>
[Serializable]
public class DestinyInfo
{
	public UILabel lable_Name;

	public UISprite sprite_Destiny;

	public UIButton button_Head;
}
[Serializable]
public class AddPropertyInfo
{
	public GameObject obj_Parent;
	
	public UILabel lable_ProId;
	
	public UILabel lable_ProValue;
}

public class DestinyUI : BaseUI
{
	public UILabel lable_StarNum;
	
	public UILabel lable_StarRewardDesc;
	
	public UIButton button_Close;
	
	public UIButton button_lightUp;
	
	public ParticleSystem par_gossip;
	
	public ParticleSystem par_gossipFire;
	
	/// <summary>
	/// addProInfoOne and addProInfoTwo are serializable AddPropertyInfo fields, so their widgets
	/// are wired in the inspector under this component.
	/// </summary>
	public AddPropertyInfo addProInfoOne;
	public AddPropertyInfo addProInfoTwo;

	public UIPanel panel_DestinyList;
	
	//end 属性面板
	
	public UILabel lable_Level;
	
	public UILabel lable_Name;
	
	public UILabel label_Silver;
	
	public UILabel label_Gold;

	public UISprite sprite_Vip;
	
	public UILabel lable_NeedStar;

	public UILabel lable_NeedSilverCoin;

	public UILabel lable_Marshal;
	
	public UILabel lable_Force;
	
	public UILabel lable_Brains;
	
	public UILabel lable_Att;
	
	public UILabel lable_Life;
	
	public UILabel lable_PhyDefense;
	
	public UILabel lable_MagDefense;

	private bool isFinish;

	private GameObject objDestinyCell;

	private DestinyModule destinyModule;
	
	private HeroModule heroModule;

	private VipModule vipModule;
	
	private int curStarNum;
	
	private List<DestinyCell> destinyCellList;

	private float diameter;

	private float srcPosY;
	
	#region 窗体加载以及显示时回调
	
	protected override void OnLoad()
	{
	}
	
	protected override void OnRelease()
	{
	}
	
	// 窗体销毁时调用
	protected override void OnDoDestroy()
	{
	}
	
	#endregion //窗体加载以及显示时回调

	private void RefreshUI(Notification notification)
	{
	}

	private void ReFreshProUI()
	{
	}

	private void RefreshDestinyList()
	{
	}

	private void DestoryDestinyCells()
	{
	}

	#region 网络协议回调

	private void ResponseGetDestinyNum(Notification notification)
	{
	}

	#endregion

	#region Btn事件回调

	private void ButtonOnClick_LightUp(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	#endregion

	private void ResponseActiveDestiny(Notification notification)
	{
	}

	#region 播放星宿点亮爆炸及星宿熄灭特效

	private void PlayEffect()
	{
	}

	/// <summary>
	/// 星宿消失完成
	/// </summary>
	private void DisappearComplete()
	{
	}
	
	#endregion
}
