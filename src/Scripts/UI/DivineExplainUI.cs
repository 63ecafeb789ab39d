/*
 * Explanation popup built on UIScalEffect with one close button.
 */
using UnityEngine;

public class DivineExplainUI : UIScalEffect
{
	public UIButton button_Close;
	
	private void Awake()
	{
	}

	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
