/*
    英雄界面的控件工具：星级、种族与品质图标、头像
*/
public class UIHelper
{
    /// <summary>
    /// 点亮前 starNum 颗星
    /// </summary>
    public static void setStarNum(UISprite[] sprite_Star, int starNum)
    {
        // Hero widget helpers for stars and kind-based icons. The first starNum star sprites are
        // shown and the rest hidden. For example, 5 sprites with 3 stars shows indices 0 to 2. A
        // count of 0 or less hides all of them, and a count above the number of sprites shows all
        // of them.
        for (int i = 0; i < sprite_Star.Length; i++)
            sprite_Star[i].gameObject.SetActive(i < starNum);
    }

    public static void setStarNum(UISprite[] sprite_Star, int? starNum)
    {
        setStarNum(sprite_Star, starNum ?? 0);
    }

    /// <summary>
    /// 图标名 = 前缀 + 种类
    /// </summary>
    public static void SetKindSpriteIcon(UISprite sprite, int kind, string prefix)
    {
        // A null sprite is skipped. For example, prefix "Head-" with kind 3 gives "Head-3".
        if (sprite != null)
            sprite.spriteName = prefix + kind;
    }

    public static void SetKindSpriteIcon(UISprite sprite, UISprite kindBack, int kind, string prefix)
    {
        SetKindSpriteIcon(sprite, kind, prefix);
        SetKindSpriteIcon(kindBack, kind, prefix);
    }

    /// <summary>
    /// 头像图标
    /// </summary>
    public static void SetHeroHead(UISprite head, UISprite headBack, int? star, string starIcon, bool gray)
    {
        if (head != null)
            head.spriteName = starIcon;
        // The back sprite uses the star count as its kind, with null stars treated as 0.
        SetKindSpriteIcon(headBack, star ?? 0, "Head-");
    }
}
