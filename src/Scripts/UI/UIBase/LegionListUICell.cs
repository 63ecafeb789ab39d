/*
 * A MonoBehaviour row with name, level, member, manifesto and rank labels and three buttons, fed a
 * LegionItemData through a write-only Source property. SetRankIndex switches the row into ranked
 * display.
 */
using System;
using UnityEngine;

public class LegionListUICell : MonoBehaviour
{
    public UILabel label_LegionName;
    public UILabel label_LegionLevel;

    public UILabel label_LegatusName;
    public UILabel label_LegatusLevel;
    public UILabel label_MembersNum;
    public UILabel label_Manifesto;
    public UILabel label_Rank;
    public UIButton button_Name;

    public UIButton button_Join;

    public UIButton button_Cancel;

    /// <summary>
    /// This field is public and separate from SetRankIndex's argument, which is never stored here.
    /// </summary>
    public int Index;

    private LegionModule legionModule;

    /// <summary>
    /// The field is private, so Unity leaves it null unless code assigns it.
    /// </summary>
    private LegionListUI legionListUI;

    private LegionItemData source;
    public LegionItemData Source
    {
        set
        {
            source = value;
        }
    }

    public void SetRankIndex(int index)
    {
        label_Rank.enabled = true;
        // Turns the zero-based index into one-based text, so index 0 shows "1" and index 9 shows
        // "10".
        label_Rank.text = (index + 1).ToString();
        // Five labels turn white, while label_Manifesto and label_Rank keep their current colours.
        label_LegionName.color = Color.white;
        label_LegionLevel.color = Color.white;
        label_LegatusName.color = Color.white;
        label_LegatusLevel.color = Color.white;
        label_MembersNum.color = Color.white;
    }

    private void Awake()
    {

    }

    private void Show()
    {

    }

    /// <summary>
    /// 军团名字点击
    /// </summary>
    private void ButtonOnClick_Name(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 申请加入军团点击
    /// </summary>
    private void ButtonOnClick_Join(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 取消申请加入军团点击
    /// </summary>
    private void ButtonOnClick_Cancel(ButtonScript obj, object args, object param1, object param2)
    {

    }
}
