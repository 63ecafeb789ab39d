/*
 * Handles one festival recharge reward entry. Its get button checks the entry's state and either
 * asks the server for the reward or shows a message box. The state and the reward target come from
 * an OfficialFestivalChongZhiItemInfo assigned through the write-only ItemInfo property, which has
 * to happen before the first click.
 */
using UnityEngine;

public class OfficialFestivalChongZhiItem : MonoBehaviour
{
    public UIButton	BtnGet;
	public UIButton BtnAlreadyGet;
	public UIButton BtnCantGet;
	public UILabel LblMoney;
	
	public GameObject GoNum;
	
	public UIGrid Grid;
	
	private OfficialFestivalModule festivalModule;
	
	private OfficialFestivalChongZhiItemInfo itemInfo;
	
	public OfficialFestivalChongZhiItemInfo ItemInfo
	{
		set
		{
		    itemInfo = value;
		}
	}
	
	// Use this for initialization
	void Start () 
	{
	    // Start runs once before the object's first frame, so the handler is attached once per
	    // item; only BtnGet is attached here.
	    BtnGet.onClick += BtnGet_Click;
	}
	
	private void BtnGet_Click(ButtonScript obj, object args, object param1, object param2)
	{
        // Reads itemInfo directly, so ItemInfo must be set first; a state that matches none of the
        // three cases does nothing.
        switch(itemInfo.ItemState)
		{
		    case SpringMessageContent_SpringCharge_State.SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_CAN_GET:
			{
				C2GS_SpringChargeGetReward msgInfo = new C2GS_SpringChargeGetReward();
				// The server learns which reward to grant from the target value in the item's
				// info.
				msgInfo.rewardTarget = itemInfo.ItemInfo.target;
				NetClient.Instance.SendMessage((ushort)GameMessage.MSG_GSSPRINGCHARGEGETREWARD, msgInfo);
			    break;
			}
			case SpringMessageContent_SpringCharge_State.SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_ALREADY_GET:
			{
			    MessageBox.ShowConfirmBoxNoCtrl("奖励已经领取，请勿重复领取");
				break;
			}
			case SpringMessageContent_SpringCharge_State.SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_CANT_GET:
			{
				MessageBox.ShowConfirmBoxNoCtrl("未达到条件，无法领取");
				break;
			}
		}
	}
	
	private void ButtonFestivalOver(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void show()
	{
	    
	}
}
