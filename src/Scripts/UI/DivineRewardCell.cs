/*
 * Reward cell with a name label and a head sprite.
 */
using UnityEngine;

public class DivineRewardCell : MonoBehaviour
{
	public UILabel lable_RewardName;

	public UISprite sprite_Head;
	
	public void SetRewardData()
	{
	}
}
