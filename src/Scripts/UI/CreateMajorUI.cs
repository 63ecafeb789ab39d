/*
 * Declares the character-creation window. It has a role list panel, next, left, right and
 * random-name buttons and a name input, and it keeps the selected hero type, male and female
 * objects and a LoginModule reference.
 */
using UnityEngine;

public class CreateMajorUI : BaseUI
{
	public UIPanel panel_RoleList;
	
	public UIButton button_Next;

	public UIButton button_Left;

	public UIButton button_Right;

	public UIButton button_RandName;

	public UIInput input_Name;

	private GameObject objMale;

	private GameObject objFemale;
	
	private EnumHeroType currType;

	/// <summary>
	/// currSelectSex is static, so every instance shares one value, and that value stays set after
	/// this window is released. It starts at 0.
	/// </summary>
	public static int currSelectSex = 0;
	
	private LoginModule loginModule;
	
	protected override void OnLoad()
	{
	}

	protected override void SetUI(params object[] uiParams)
	{
	}

	protected override void OnLoadData()
	{
	}

	protected override void OnStart()
	{
	}
	
	protected override void OnRelease()
	{
	}

	private void Show(EnumHeroType type)
	{
	}

	private void ButtonOnClick_Next(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ResponseCreateRoleData(Notification notify)
	{
	}

	private void ButtonOnClick_Left(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Right(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_RandName(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ResponseSendNickNameMessageComplete(Notification notify)
	{
	}

	private void SetRnadomName(bool tips)
	{
	}
}
