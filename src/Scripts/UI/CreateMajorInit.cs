/*
 * Character-creation scene component. It declares a static Instance field of its own type and
 * holds the hero parent, the male and female model objects, the effect anchor points and the
 * background object.
 */
using UnityEngine;

public class CreateMajorInit : MonoBehaviour
{
	public static CreateMajorInit Instance = null;
	
	public GameObject objHeroParent;
	
	private GameObject objMale;

	private GameObject objFemale;

	public GameObject objMaleEffectPoint;

	public GameObject objFemaleEffectLeftHandPoint;

	public GameObject objFemaleEffectRightHandPoint;

	public GameObject objFemaleEffectPropsPoint;
	
	private EnumHeroType currType;

	public GameObject objBackGround;
	
	private void Awake()
	{
	}

	private void Start()
	{
	}
	
	private void OnDestroy()
	{
	}

	/// <summary>
	/// 加载创建角色的hero模型
	/// </summary>
	private void CreateHero()
	{
	}

	private void ResponseCreateMajorData(Notification notify)
	{
	}
}
