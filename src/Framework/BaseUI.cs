/*
 * Base class for UI screens. Open runs OnLoad, SetUI, OnLoadData and the two open-audio hooks in
 * that order, while Refresh reruns only SetUI. Both Close and Unity's OnDestroy release the
 * screen, and the released flag makes OnRelease run once whichever path comes first. Properties
 * expose the shared facades and managers, and helpers show tips and message boxes.
 */
using UnityEngine;
using System.Collections.Generic;

/*
    界面基类：UIManager 打开时依次调用 OnLoad、SetUI、OnLoadData，关闭时调用 OnRelease
*/
public class BaseUI : MonoBehaviour
{
    public string UIName { get; internal set; }
    protected TopUIType topUIType;
    protected List<UIButton> ButtonDictionary = new List<UIButton>();

    public AppFacade appFacade
    {
        get { return AppFacade.GetInstance(); }
    }

    public UIManager UIManager
    {
        get { return UIManager.Instance; }
    }

    protected GameFacade _gameFacade
    {
        get { return GameFacade.Instance; }
    }

    protected GameMain _gameMain
    {
        get { return GameMain.Instance; }
    }

    protected DataManager _dataManager
    {
        get { return DataManager.Instance; }
    }

    /// <summary>
    /// 飘字提示
    /// </summary>
    protected void AppendTextCommand(string text)
    {
        MessageTipsUI.ShowTips(text);
    }

    /// <summary>
    /// 带确定按钮的提示框
    /// </summary>
    protected MessageTipsUI TipMessageBox(string text, ButtonEventHandler yes)
    {
        // Shows a box with only a yes handler, then returns whatever MessageTipsUI the manager
        // finds.
        MessageTipsUI.ShowBox(text, yes, null, true);
        return UIManager.GetUI<MessageTipsUI>();
    }

    /// <summary>
    /// 界面流程完成：关闭界面，再执行回调
    /// </summary>
    protected void PostOnComplate(System.Action onComplate)
    {
        // The screen is closed before the callback runs, so onComplate must not rely on this
        // screen being open, and it must be non-null.
        UIManager.CloseUI(UIName);
        onComplate();
    }

    //打开界面时的音效
    protected string _uiAudio;
    protected string _uiEffectAudio;

    internal void RegisterButton(UIButton button)
    {
        if (button != null && !ButtonDictionary.Contains(button))
            ButtonDictionary.Add(button);
    }

    internal void Open(object[] uiParams)
    {
        OnLoad();
        SetUI(uiParams);
        OnLoadData();
        OnPlayOpenUIAudio();
        OnPlayOpenUIEffectAudio();
    }

    internal void Refresh(object[] uiParams)
    {
        SetUI(uiParams);
    }

    internal void Close()
    {
        // The flag is set before OnRelease, so the OnDestroy that follows Destroy does not release
        // a second time.
        released = true;
        OnRelease();
        OnPlayCloseUIAudio();
        // Unity defers the destruction to the end of the frame, and OnDestroy then runs
        // OnDoDestroy.
        Destroy(gameObject);
    }

    private bool released;

    void Start()
    {
        OnStart();
    }

    void Update()
    {
        // Forwards Unity's per-frame call with the frame's delta time.
        OnUpdate(Time.deltaTime);
    }

    //界面自己销毁（不经 UIManager）时也要释放
    void OnDestroy()
    {
        // Covers screens destroyed without Close. OnDoDestroy runs on both paths.
        if (!released)
        {
            released = true;
            OnRelease();
        }
        OnDoDestroy();
    }

    protected virtual void OnLoad()
    {
    }

    protected virtual void SetUI(params object[] uiParams)
    {
    }

    protected virtual void OnLoadData()
    {
    }

    protected virtual void OnStart()
    {
    }

    protected virtual void OnUpdate(float deltaTime)
    {
    }

    protected virtual void OnRelease()
    {
    }

    protected virtual void OnDoDestroy()
    {
    }

    protected virtual void OnPlayOpenUIAudio()
    {
    }

    protected virtual void OnPlayCloseUIAudio()
    {
    }

    protected virtual void OnPlayOpenUIEffectAudio()
    {
    }
}
