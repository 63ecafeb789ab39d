/**
 * 英雄进阶成功界面;
 * **/


/// <summary>
/// 英雄进阶数值
/// </summary>
public class HeroAdvanceData
{
    /// <summary>
    /// Level is stored as a float like the other stats, because it is filled from the same
    /// prototype values.
    /// </summary>
    private float level;
    /// <summary>
    /// 等级
    /// </summary>
    public float Level
    {
        get
        {
            return level;
        }
        private set
        {
            level = value;
        }
    }
    private float hp;
    /// <summary>
    /// 生命值
    /// </summary>
    public float HP
    {
        get
        {
            return hp;
        }
        private set
        {
            hp = value;
        }
    }

    private float attack;
    /// <summary>
    /// 攻击力
    /// </summary>
    public float Attack
    {
        get
        {
            return attack;
        }
        private set
        {
            attack = value;
        }
    }
    private float physicalDefense;

    /// <summary>
    /// 物理防御
    /// </summary>
    public float PhysicalDefense
    {
        get
        {
            return physicalDefense;
        }
        private set
        {
            physicalDefense = value;
        }
    }
    private float magicDefense;

    /// <summary>
    /// 魔法防御
    /// </summary>
    public float MagicDefense
    {
        get
        {
            return magicDefense;
        }
        private set
        {
            magicDefense = value;
        }
    }
    /// <summary>
    /// All values are fixed here; the setters are private, so the values cannot change afterwards.
    /// </summary>
    public HeroAdvanceData(float level, float hp, float attack, float physicalDefense, float magicDefense)
    {
        Level = level;
        HP = hp;
        Attack = attack;
        PhysicalDefense = physicalDefense;
        MagicDefense = magicDefense;
    }
}

/// <summary>
/// Shows before and after stats side by side. Index 0 of each label array is before and index 1 is
/// after.
/// </summary>
public class HeroAdvanceSuccessUI : BaseUI
{

    public UIButton button_Close;
    public UILabel[] label_Level;
    public UILabel[] label_HP;
    public UILabel[] label_Attack;
    public UILabel[] label_PhysicalDefense;
    public UILabel[] label_MagicDefense;

    /// <summary>
    /// 新掌握效果的文字显示;
    /// </summary>
    public UILabel lable_UnlockTalent;
    /// <summary>
    /// 天赋感叹号;
    /// </summary>
    public UISprite sprite_UnlockTalent;
    /// <summary>
    /// 进阶之前的英雄数据
    /// </summary>
    private HeroItemData OldSource;
    /// <summary>
    /// 英雄进阶之后的数据;
    /// </summary>
    private HeroItemData NewSource;
    /// <summary>
    /// 进阶之前的英雄数值;
    /// </summary>
    private HeroAdvanceData oldHeroAdvanceData;

    /// <summary>
    /// 进阶之后的英雄数值;
    /// </summary>
    private HeroAdvanceData newHeroAdvanceData;
    /// <summary>
    /// 界面打开的类型;
    /// </summary>
    private EnumUIType openType;
    /// <summary>
    /// 上一个界面;
    /// </summary>
    private EnumUIType lastOpenUI;

    //进阶动画特效ID
    private int effectId;
    /// <summary>
    /// Initializes a new instance of the <see cref="HeroAdvanceSuccessUI"/> class.
    /// </summary>
    public HeroAdvanceSuccessUI()
        : base()
    {
    }

    /// <summary>
    /// 加载界面用到的资源.
    /// </summary>
    protected override void OnLoad()
    {
        // The close button is the only handler bound on load.
        UITools.RigisterButtonEventHandler(this, button_Close, ButtonOnClick_Close, null, null);
    }


    /// <summary>
    /// 设置UI
    /// </summary>
    /// <param name="uiParams"></param>
    protected override void SetUI(params object[] uiParams)
    {
        //进阶前、进阶后的英雄
        if (uiParams.Length < 2)
        {
            return;
        }
        // With fewer than two parameters the screen is left unchanged. Index 0 is the hero before
        // and index 1 the hero after; anything other than HeroItemData throws
        // InvalidCastException.
        OldSource = (HeroItemData)uiParams[0];
        NewSource = (HeroItemData)uiParams[1];
        HeroPrototype oldPrototype = OldSource.HeroPrototype;
        HeroPrototype newPrototype = NewSource.HeroPrototype;
        // Stats come from the prototypes' base values, and level is the prototype's
        // SetLevelLimitMin rather than the hero's own level.
        oldHeroAdvanceData = new HeroAdvanceData(oldPrototype.SetLevelLimitMin, oldPrototype.BaseHP, oldPrototype.BaseATK, oldPrototype.BaseDEF, oldPrototype.BaseRES);
        newHeroAdvanceData = new HeroAdvanceData(newPrototype.SetLevelLimitMin, newPrototype.BaseHP, newPrototype.BaseATK, newPrototype.BaseDEF, newPrototype.BaseRES);
        Show();
    }

    /// <summary>
    /// 加载数据;
    /// </summary>
    protected override void OnLoadData()
    {

    }

    protected override void OnRelease()
    {
    }

    protected override void OnDoDestroy()
    {
    }

    /// <summary>
    /// 展示英雄界面;
    /// </summary>
    private void Show()
    {
        //显示英雄升阶前信息;
        foreach (UILabel label in label_Level)
        {
            UIUtility.SetText(label, LanguageManager.Instance.GetStringById("UILable_Level_1"));
            label.gameObject.SetActive(false);
        }

        // The loop above hid every level label, so only indexes 0 and 1 are shown. Each label
        // array needs at least two elements, or this throws IndexOutOfRangeException.
        UIUtility.SetText(label_Level[0], string.Format(LanguageManager.Instance.GetStringById("HeroHandbook_LevelLimit"), OldSource.HeroPrototype.SetLevelLimitMin.ToString()));
        label_Level[0].gameObject.SetActive(true);
        UIUtility.SetText(label_Level[1], string.Format(LanguageManager.Instance.GetStringById("HeroHandbook_LevelLimit"), NewSource.HeroPrototype.SetLevelLimitMin.ToString()));
        label_Level[1].gameObject.SetActive(true);

        // Values go through UIUtility.GetSimpleIntScale before display.
        UIUtility.SetText(label_HP[0], LanguageManager.Instance.GetStringById("Hero_MaxHp") + UIUtility.GetSimpleIntScale(oldHeroAdvanceData.HP));

        UIUtility.SetText(label_Attack[0], LanguageManager.Instance.GetStringById("Hero_DamageAverage") + UIUtility.GetSimpleIntScale(oldHeroAdvanceData.Attack));

        UIUtility.SetText(label_PhysicalDefense[0], LanguageManager.Instance.GetStringById("Hero_PhysicalDefense") + UIUtility.GetSimpleIntScale(oldHeroAdvanceData.PhysicalDefense));

        UIUtility.SetText(label_MagicDefense[0], LanguageManager.Instance.GetStringById("Hero_MagicDefense") + UIUtility.GetSimpleIntScale(oldHeroAdvanceData.MagicDefense));

        UIUtility.SetText(label_HP[1], LanguageManager.Instance.GetStringById("Hero_MaxHp") + UIUtility.GetSimpleIntScale(newHeroAdvanceData.HP));
        UIUtility.SetText(label_Attack[1], LanguageManager.Instance.GetStringById("Hero_DamageAverage") + UIUtility.GetSimpleIntScale(newHeroAdvanceData.Attack));
        UIUtility.SetText(label_PhysicalDefense[1], LanguageManager.Instance.GetStringById("Hero_PhysicalDefense") + UIUtility.GetSimpleIntScale(newHeroAdvanceData.PhysicalDefense));
        UIUtility.SetText(label_MagicDefense[1], LanguageManager.Instance.GetStringById("Hero_MagicDefense") + UIUtility.GetSimpleIntScale(newHeroAdvanceData.MagicDefense));


        // The talent text and icon show only when the new prototype's TalentID is 1 or more. The
        // null checks allow either widget to be left unassigned.
        if (NewSource.HeroPrototype.TalentID < 1)
        {
            if (lable_UnlockTalent != null)
            {
                lable_UnlockTalent.enabled = false;
            }
            if (sprite_UnlockTalent != null)
            {
                sprite_UnlockTalent.enabled = false;
            }
        }
        else
        {
            if (lable_UnlockTalent != null)
            {
                lable_UnlockTalent.enabled = true;
            }
            if (sprite_UnlockTalent != null)
            {
                sprite_UnlockTalent.enabled = true;
            }
        }
    }

    private void AddHeroModules()
    {
    }

    #region 关闭按钮

    /// <summary>
    /// 关闭按钮;
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="args"></param>
    /// <param name="param1"></param>
    /// <param name="param2"></param>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
        // Closes by its own type, so the caller does not need a reference to this instance.
        this.UIManager.CloseUI(EnumUIType.HeroAdvanceSuccessUI);

    }
    #endregion

}
