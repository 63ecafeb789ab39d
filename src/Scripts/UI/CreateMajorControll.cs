/*
 * Character-creation component. It stores the current EnumHeroType, an Animation, and effect
 * objects for the male hero and for the female hero's left hand, right hand and main effect. The
 * effect names are kept as strings next to the folder path heroEffectPath, and two sound ids are
 * stored alongside them.
 */
using UnityEngine;

public class CreateMajorControll : MonoBehaviour
{

	private Animation animation;

	private string heroEffectPath = "Prefabs/Effects/Fights/Hero/";

	private string heroMaleEffect = "music_magicfx_Hero1";
	
	private string heroFemaleEffect = "music_magicfx_Hero2_01";
	
	private string heroFemaleEffectProps = "music_magicfx_Hero2_props";

	private int[] soundId = {10510, 10511};
	private EnumHeroType currType;

	private GameObject effMaleEffect;

	private GameObject effFemaleEffectLeft;

	private GameObject effFemaleEffectRight;

	private GameObject effFemaleEffect;


	public void SetCreateMajorData(EnumHeroType type)
	{
	}

	#region Unity

	private void Awake()
	{
	}
	
	private void OnDestroy()
	{
	}
	
	private void Update()
	{
	}
	
	private void OnClick()
	{
	}

	private void OnDoubleClick()
	{
	}

	#endregion

	#region 响应播放动画

	private void ResponsePlayMajorAnimation(Notification notify)
	{
	}

	private void PlayMaleAnimation()
	{
	}

	private void PlayFeMaleAnimation()
	{
	}

	#endregion
}
