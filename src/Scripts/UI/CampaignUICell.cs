/*
 * Holds one campaign entry's head sprite, tips sprite and number label.
 */
using UnityEngine;

public class CampaignUICell : MonoBehaviour
{
	public UISprite sprite_Head;
	
	public UISprite sprite_Tips;
	
	public UILabel lable_Num;
	
	public  void Show(CampaignType campaignType,string name,string spriteName)
	{
	}
}
