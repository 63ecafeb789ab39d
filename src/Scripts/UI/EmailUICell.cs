/*
 * Mail list cell that holds one EmailData. It has widgets for the system, battle and friend mail
 * layouts: content, time, name and nick labels, and HuiFu, No, Yes, Jingji, More, Nick and ChaKan
 * buttons. setData and show are public, and showSystemCell, showBattleCell and showFriendCell are
 * private.
 */
using UnityEngine;

public class EmailUICell : MonoBehaviour
{
	public UILabel Label_NeiRong;
	
	public UILabel Label_NeiRong_Full;
	
	public UILabel Label_NeiRong_System;
	
	public UILabel Label_Time;
	
	public UILabel Label_Name;
	
	public UILabel Label_TongYi;
	
	public UILabel Label_Nick;
	
	public UIButton Button_HuiFu;
	
	public UIButton Button_No;
	
	public UIButton Button_Yes;
	
	public UIButton Button_Jingji;
	
	public UIButton Button_More;
	
	public UIButton Button_Nick;
	
	public UIButton Button_ChaKan;

	public GameObject Sprite_NeiRongBg;

	public GameObject Sprite_NeiRongBgSystem;
	
	/// <summary>
	/// emailData is public, so other code can read or replace the record without going through
	/// setData.
	/// </summary>
	public EmailData emailData;

	/// <summary>
	/// friendTitle and emailModule have no access modifier, so they are private by default.
	/// </summary>
	string[] friendTitle;
	
	EmailModule emailModule;
	
	private void Awake()
	{
	}

	private void ButtonOnClick_HuiFu(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_No(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Yes(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Jingji(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Nick(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_More(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_ChaKan(ButtonScript obj, object args, object param1, object param2)
	{
	}

	public void setData(EmailData emailData)
	{
	}

	public void show()
	{
	}
	
	private void showSystemCell()
	{
	}
	
	private void showBattleCell()
	{
	}
	
	private void showFriendCell()
	{
	}
}
