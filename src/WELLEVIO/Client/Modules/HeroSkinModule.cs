/*
 * Holds hero skin data for the UI: HeroSkinUIItemData is a fixed per-skin record. HeroSkinModule
 * pairs send methods with private response handlers for fetching skin data and changing a hero's
 * current skin. Skin lists live in two private dictionaries that start null and in a public
 * two-level dictionary for the UI.
 */
using System.Collections.Generic;

public class HeroSkinUIItemData
{
    public int SkinID { private set; get; }

    public string Icon { private set; get; }
    public string Name { private set; get; }

    public bool IsOpen { private set; get; }

    /// <summary>
    /// Every property is set only here; the argument order is (skinId, icon, name, isOpen).
    /// </summary>
    public HeroSkinUIItemData(int skinId, string icon, string name, bool isOpen)
    {
        SkinID = skinId;
        Icon = icon;
        IsOpen = isOpen;
        Name = name;
    }
}

/// <summary>
/// 英雄皮肤 模块
/// </summary>
public class HeroSkinModule : BaseObject
{
    private Dictionary<int, List<int>> dicAllHeroSkinOpenList = null;
    private Dictionary<int, int>  dicAllHeroSkinList = null;

    /// <summary>
    /// Looked up first by hero character enum, then by an int key, giving one HeroSkinUIItemData
    /// per entry.
    /// </summary>
    public Dictionary<EnumHeroCharactorID, Dictionary<int, HeroSkinUIItemData>> dicUiHeroSkinList; 
    public HeroSkinModule()
    {
    }

    protected override void OnLoad()
    {
    }
    protected override void OnRelease()
    {
    }


    private void InitSkinSetUIData()
    {
    }




    /// <summary>
    /// 获取皮肤的信息
    /// </summary>
    public void SendGetHeroSkinData()
    {
    }


    private void ResponseGetHeroSkinData(Notification notify)
    {
    }

    /// <summary>
    /// 更换 当前 皮肤
    /// </summary>
    /// <param name="controlType"></param>
    /// <param name="charID"></param>
    /// <param name="skinId"></param>
    public void SendChangeHeroSkinData(int controlType, int charID, int skinId)
    {
    }


    private void ResponseChangeHeroSkinData(Notification notify)
    {
    }

    /// <summary>
    ///  皮肤信息加载
    /// </summary>
    /// <param name="dicData"></param>
    private void LoadHeroSkinData(Dictionary<string, object> dicData)
    {
    }
};
