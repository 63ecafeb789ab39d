/*
 * A MonoBehaviour holding one inspector-assigned button, a private LegionModule reference and that
 * button's click handler.
 */
using UnityEngine;

public class LegionListUICellMore : MonoBehaviour
{
    public UIButton button_More;

    private LegionModule legionModule;

    private void Awake()
    {

    }

    /// <summary>
    /// 更多按钮点击
    /// </summary>
    private void ButtonOnClick_More(ButtonScript obj, object args, object param1, object param2)
    {

    }

}
