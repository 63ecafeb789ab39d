/*
 * Holds settings for hidden levels of three kinds, normal, developers and member. Each kind has a
 * static small-ID field, an instance dictionary of int probabilities keyed by its own enum type,
 * and a button click handler.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 隐藏关卡模块
/// </summary>
public class HideLevelModule : BaseObject
{
    private NewbieGuideModule newbieGuideModule;
    /// <summary>
    /// 普通关卡小ID
    /// </summary>
    public static int specialHideNormalLevelSmallId = 0;
    /// <summary>
    /// 研发关卡小ID
    /// </summary>
    public static int specialHideDevelopersLevelSmallId;
    /// <summary>
    /// 成员关卡小ID
    /// </summary>
    public static int specialHideMemberLevelSmallId;

    /// <summary>
    /// Static like the small IDs, so shared by every instance; skin probabilities exist for normal
    /// and developers levels only.
    /// </summary>
    public static int normalLevelSkinProbability;
    public static int developersLeveSkinProbability;

    /// <summary>
    /// 出现概率
    /// </summary>
    private Dictionary<EnumSpecialHideNormalLevelType, int> specialHideNormalLevelProbability;
    private Dictionary<EnumSpecialHideDevelopersLevelType, int> specialHideDevelopersLevelProbability;
    private Dictionary<EnumSpecialHideMemberLevelType, int> specialHideMemberLevelProbability;

    public HideLevelModule()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnRelease()
    {
    }

    /// <summary>
    /// Takes the clicked ButtonScript plus three object arguments, the shape shared by all three
    /// handlers.
    /// </summary>
    private void ButtonOnClieck_SpecialNormalLevel(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClieck_SpecialDevelopersLevel(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClieck_SpecialMemberLevel(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
