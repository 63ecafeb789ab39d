/*
 * Declares empty types that other code refers to by name: modules derived from BaseObject, data
 * classes, BasePrototype subclasses, mostly single-member enums and UI classes. GameMain registers
 * every concrete BaseObject subclass in the assembly, so each module here is created and
 * registered under its name minus the Module suffix, for example ArenaModule as Arena. None of
 * them implements ILoadServerSourceData or IUpdate, so login data and frame updates pass them by.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/*
    游戏里只被提到名字的类型：模块、数据、原型、枚举
*/
public class AchievementModule : BaseObject { }
public class ArenaModule : BaseObject { }
public class ChatModule : BaseObject { }
public class DestinyModule : BaseObject { }
public class EmailModule : BaseObject { }
public class OfficialFestivalModule : BaseObject { }

public class AchievementInfo { }
public class EmailData { }
public class HeroProItemData { }
public class PetBaseData { }
public class PetItemData { }
public class PetSkillData { }
public class PropertyData { }
public class PropsItemData { }
public class RankingItemData { }
public class TreasureItemData { }
public class ChatChannel { }
public class Method { }
public class NewbieGuideFullscreenData { }
public class NewbieGuideNormalData { }
public class BattleDataManager { }
public class BaseCameraEffect { }
public class SpriteMountPoint { }
public class AttackRange { }
public class SpriteBattleData { }
public class BaseSprite { }
/// <summary>
/// Deriving from BaseSprite lets a FightSprite be passed to the scene's sprite hooks.
/// </summary>
public class FightSprite : BaseSprite { }
public class CountDownTimeEventArgs : EventArgs { }
public interface IBattleTalentExecutor { }
public interface IDynamicProperty { }
public delegate void SceneRenderMoveComplete();

public class ActivePrototype : BasePrototype { }
public class AdvancedRequestPrototype : BasePrototype { }
public class QuestPrototype : BasePrototype { }
public class RewardCenterPrototype : BasePrototype { }
public class SkillPrototype : BasePrototype { }
public class TalentPrototype : BasePrototype { }
public class TalismanComposePrototype : BasePrototype { }
public class TowerPrototype : BasePrototype { }
public class VIPDailyRewardPrototype : BasePrototype { }
public class VIPGrowthPrototype : BasePrototype { }
public class VIPPackagePrototype : BasePrototype { }
public class VIPPricePrototype : BasePrototype { }
public class VIPPrototype : BasePrototype { }
public class WarSoulPrototype : BasePrototype { }

/// <summary>
/// Only this enum has a second member, Exchange.
/// </summary>
public enum EnumOfficialEventsType { None, Exchange }
public enum EnumOfficialFestivalType { None }
public enum EnumServerInfoStatus { None }
public enum EnumShopUIListType { None }
public enum EnumSkillType { None }
public enum EnumSpecialHideDevelopersLevelType { None }
public enum EnumSpecialHideMemberLevelType { None }
public enum EnumSpecialHideNormalLevelType { None }
public enum EnumSpriteProperties { None }
public enum EnumUnderAttackType { None }
public enum PropertiesRelationSystem { None }
public enum PlotType { None }
public enum TalkCellPosition { None }
public enum TalkIconPosition { None }
public enum playAudioType { None }
/// <summary>
/// Default is its only member, so a new NewbieGuideState reads Default.
/// </summary>
public enum NewbieGuideState { Default }

/// <summary>
/// These screens get BaseUI's open and release sequence with every hook empty.
/// </summary>
public class ArenaUI : BaseUI { }
public class UIScalEffect : BaseUI { }
/// <summary>
/// Plain MonoBehaviours, not screens, so BaseUI's open and release sequence does not apply to them.
/// </summary>
public class BattleEffectUI : MonoBehaviour { }
public class PetControlAddCell : MonoBehaviour { }
public class TreeBattleCellUI : MonoBehaviour { }
