/*
 * Loading-screen component. It keeps a slider, progress and tips labels, an AsyncOperation handle,
 * an int load step and an id-to-string dictionary, and exposes the LoadCompleted event to
 * listeners.
 */
using UnityEngine;
using System.Collections.Generic;


public class ChangeSceneUI : MonoBehaviour
{
	public UISlider slider_Loading;

	public UISprite sprite_Monkey;

	public UILabel Lbl_Progress;

	public UILabel Lbl_Tips;
	
	public UILabel Lbl_Content;
	
	public UISprite Sprite_Content;

	private Dictionary<int, string> personInfoDict;

	private int changeSceneId;

	private AsyncOperation oper;

	private int loadStep;

	private bool isStart;

	private float monkeyOffX;
	
	private string[] tipsArray;

	/// <summary>
	/// LoadCompleted follows the standard EventHandler&lt;EventArgs&gt; pattern. This component
	/// keeps a reference to each subscribed handler until that handler is removed with -=.
	/// </summary>
	public event System.EventHandler<System.EventArgs> LoadCompleted;
	
	private void Awake()
	{
	}

	private void Start()
	{
	}
	
	private void OnDestroy()
	{
	}

	private void Update()
	{
	}

	public void Load(int id)
	{
	}
	
	public void SetLoadingStep(int step)
	{
	}
	
	private void loadTips()
	{
	}
	
	private void loadPersonInfo()
	{
	}
	
	private void loadDict()
	{
	}
}
