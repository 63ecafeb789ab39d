/*
 * Declares the MonoBehaviour for one friend row, with labels for level, name, state and power and
 * buttons for interact, claim, gift, invite, already-sent and more. It holds a public FriendData
 * that setData receives and show draws.
 */
using UnityEngine;

/// <summary>
/// 好友列表Cell
/// </summary>
public class FriendUICell : MonoBehaviour
{
    public UILabel Label_LV;
    public UILabel Label_Name;
    public UILabel Label_On;
    public UILabel Label_Down;
    public UILabel Label_Tian;
    public UILabel Label_ZhanDouLi;

    public UIButton Button_JiaoLiu;
    public UIButton Button_LingQu;
    public UIButton Button_SongNai;
    public UIButton Button_YaoQing;
    public UIButton Button_YiSongNai;
    public UIButton Button_GengDuo;

    FriendModule friendModule;
    /// <summary>
    /// Public, so the list screen can read the friend behind a row.
    /// </summary>
    public FriendData friendData;

    void Awake()
    {
    }

    /// <summary>
    /// Takes the row's FriendData; show is the public method that draws it.
    /// </summary>
    public void setData(FriendData friendData)
    {
    }

    public void show()
    {
    }

    void ButtonOnClick_JiaoLiu(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_LingQu(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_SongNai(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_YaoQing(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_GengDuo(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
