/*
 * Declares a BaseUI feature-open prompt with close and open buttons, a head sprite, name and
 * description labels, and two private ints for a UI id and a scene id.
 */
using UnityEngine;

/// <summary>
/// 功能开启提示
/// </summary>
public class FeatureOpenUI : BaseUI
{
    public UIButton button_Close;
    public UIButton button_FeatureOpen;
    public UISprite sprite_FeatureHead;
    public UILabel lable_Feature;
    public UILabel lable_FeatureDesc;

    /// <summary>
    /// Private ints; the shown code neither sets nor reads them.
    /// </summary>
    private int openUIId;
    private int jumpSceneId;

    protected override void OnLoad()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    void ButtonOnClick_FeatureOpen(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
