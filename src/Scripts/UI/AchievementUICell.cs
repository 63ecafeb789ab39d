/*
 * A MonoBehaviour for one achievement row. It holds an AchievementInfo, the module, button_LingQu,
 * a progress object, labels for name, description, current and total progress and reward count,
 * and two sprites. setData is the public entry, and show is a private helper.
 */
using UnityEngine;

public class AchievementUICell : MonoBehaviour
{

    private AchievementInfo achievementInfo;
    private AchievementModule achievementModule;
    public UIButton button_LingQu;
    public UnityEngine.GameObject gameObject_JinDu;
    public UILabel label_Desc;
    public UILabel label_Name;
    public UILabel lable_JinDu_Cur;
    public UILabel lable_JinDu_Total;
    public UILabel lable_Jiangli_Num;
    public UISprite sprite_Icon;
    public UISprite sprite_Jinagli;

    public AchievementUICell()
    { }

    private void Awake()
    {}

    private void ButtonOnClick_LingQu(ButtonScript obj, object args, object param1, object param2)
    {}

    public void setData(AchievementInfo achievementInfo)
    {}

    private void show()
    {}

}
