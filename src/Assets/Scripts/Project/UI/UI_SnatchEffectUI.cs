/**
 * 夺宝动画界面;
 * */

using UnityEngine;
using System;

/// <summary>
/// 宝石夺宝动画;
/// </summary>
public class SnatchEffectUI : BaseUI
{
    public UIPanel panle_NanNv;
    public UISprite sprite_Left;
    public UISprite sprite_Right;
    /// <summary>
    /// 玩家的英雄模块
    /// </summary>
    private HeroModule heroModule = null;
    /// <summary>
    /// 夺宝模块
    /// </summary>
    private SnatchModule snatchModule = null;
    /// <summary>
    /// 敌人角色ID
    /// </summary>
    private int enemyCharactorID = 0;
    /// <summary>
    /// 夺宝流程是否完成;
    /// </summary>
    private bool isComplate = false;

    /// <summary>
    /// 男主角第一次碰撞时间;
    /// </summary>
    public float man_OnceCollisionTime;

    /// <summary>
    /// 女主角第一次碰撞时间;
    /// </summary>
    public float women_OnceCollisionTime;


    /// <summary>
    /// 男主角第二次碰撞时间;
    /// </summary>
    public float man_SecondCollisionTime;

    /// <summary>
    /// 女主角第二次碰撞时间;
    /// </summary>
    public float women_SecondCollisionTime;


    /// <summary>
    /// 男主角第三次碰撞时间;
    /// </summary>
    public float man_ThirdCollisionTime;

    /// <summary>
    /// 女主角第三次碰撞时间;
    /// </summary>
    public float women_ThirdCollisionTime;
    /// <summary>
    /// 动画控制类;
    /// </summary>
    public PlayFrameAnimation playFrameAnimation;

	/// <summary>
	/// Constructs through BaseUI only; heroModule is fetched later in OnLoadData.
	/// </summary>
	public SnatchEffectUI():base()
    {
    }

    /// <summary>
    /// 设定数据;
    /// </summary>
    protected override void OnLoadData()
    {
        //英雄模快
        heroModule = _gameFacade.RetrieveModule(ModuleName.HeroModule) as HeroModule;
    }

    /// <summary>
    /// 展示夺宝动画;
    /// </summary>
    private void ShowSnatchEffect()
    {
        //播放角色动画
        playFrameAnimation.Play();
        //播放音效;
        AudioManager.Instance.PlayUIAudio("SFX0043");
        //特效距离;
        float distance = (105 - enemyCharactorID) * 0.005f;
        //设定运动过程中的动作表;
        iTween.PutOnPath(this.gameObject, new Vector3[] { 
            new Vector3(0.167183f, 0.7620289f - distance, 32.78425f), new Vector3(-0.8822103f, 1.279941f - distance, 26.28538f), 
            new Vector3(-0.2282311f, 2.196202f - distance, 24.33361f), new Vector3(0.5519674f, 0.06877147f - distance, 20.54052f) }, iTween.Time(0.8f));
    }

    protected override void OnUpdate(float deltaTime)
    {
    }

    /// <summary>
    /// 第一次碰撞效果;
    /// </summary>
    private void collisionEffect_Man(UITweener tweener)
    {
        // Only y survives from the old position: the +200 is overwritten by the next line, which
        // sets x to 330 and z to -6.
        sprite_Right.transform.localPosition = sprite_Right.transform.localPosition + new Vector3(200f, 0, 0);
        sprite_Right.transform.localPosition = new Vector3(330f, sprite_Right.transform.localPosition.y, -6.0f);
        // A short shake over 0.2 s: x goes 330, 350, 300, then back to 330.
        iTween.PutOnPath(sprite_Right.gameObject, new Vector3[] { sprite_Right.transform.localPosition, new Vector3(sprite_Right.transform.localPosition.x + 20, sprite_Right.transform.localPosition.y, sprite_Right.transform.localPosition.z), new Vector3(sprite_Right.transform.localPosition.x - 30, sprite_Right.transform.localPosition.y, sprite_Right.transform.localPosition.z), new Vector3(sprite_Right.transform.localPosition.x, sprite_Right.transform.localPosition.y, sprite_Right.transform.localPosition.z) }, iTween.Time(0.2f));
        // Both scale tweens start together: to 1.1 over 0.15 s and back to 1 over 0.06 s.
        iTween.ScaleTo(sprite_Right.gameObject, new Vector3(1.1f, 1.1f, 1.1f), 0.15f);
        iTween.ScaleTo(sprite_Right.gameObject, new Vector3(1f, 1f, 1f), 0.06f);
    }

    private void collisionEffectOne_Man(UITweener tweener)
    {
        // Random.value is in [0, 1], so each branch runs about half the time.
        if (UnityEngine.Random.value > 0.5f)
        {

            UITweener uiTween = UIUtility.CreateTweenPosition(sprite_Left.gameObject, 0, man_SecondCollisionTime,
                            0, 0,
                            UITweener.Method.Linear, UITweener.Style.Once,
                            1.5f, 1.6f, 0, 0,
                            iTween.EaseType.linear, iTween.LoopType.none, null,
                            null);
            // Both branches use man_SecondCollisionTime and end in OnFinished. They differ only in
            // the target x, -120 or -428.
            UIUtility.AddOnFinished(uiTween, OnFinished);
            // from is set after creation, so the tween starts at the sprite's position at this
            // moment.
            uiTween.from = sprite_Left.transform.localPosition;
            uiTween.to = new Vector3(-120f, sprite_Left.transform.localPosition.y, sprite_Left.transform.localPosition.z);


        }
        else
        {

            UITweener uiTween = UIUtility.CreateTweenPosition(sprite_Left.gameObject, 0, man_SecondCollisionTime,
                           0, 0,
                           UITweener.Method.Linear, UITweener.Style.Once,
                           1.5f, 1.6f, 0, 0,
                           iTween.EaseType.linear, iTween.LoopType.none, null,
                           null);
            UIUtility.AddOnFinished(uiTween, OnFinished);
            uiTween.from = sprite_Left.transform.localPosition;
            uiTween.to = new Vector3(-428f, sprite_Left.transform.localPosition.y, sprite_Left.transform.localPosition.z);
        }
    }

    private void OnFinished(UITweener tweener)
    {
        // As in collisionEffect_Man, only y survives: x becomes 330 and z becomes -8.
        sprite_Right.transform.localPosition = sprite_Right.transform.localPosition + new Vector3(200f, 0, 15f);
        sprite_Right.transform.localPosition = new Vector3(330f, sprite_Right.transform.localPosition.y, -8.0f);
        // Moves right along x from 330 through 300 and 380 to 489 over 1.2 s.
        iTween.PutOnPath(sprite_Right.gameObject, new Vector3[] { sprite_Right.transform.localPosition, new Vector3(300f, sprite_Right.transform.localPosition.y, sprite_Right.transform.localPosition.z), new Vector3(380f, sprite_Right.transform.localPosition.y, sprite_Right.transform.localPosition.z), new Vector3(489f, sprite_Right.transform.localPosition.y, sprite_Right.transform.localPosition.z) }, iTween.Time(1.2f));
        // The sound starts before completion is posted; the completion callback does nothing
        // itself.
        AudioManager.Instance.PlayUIAudio("SFX0280");
        //效果播放完成;
        PostOnComplate(delegate()
        {
        });
    }

    /// <summary>
    /// Posts the same empty completion as OnFinished.
    /// </summary>
    private void OnComplate()
    {
        //效果播放完成;
        PostOnComplate(delegate()
        {
        });
    }

    /// <summary>
    /// 设定UI数据;
    /// </summary>
    /// <param name="uiParams"></param>
    protected override void SetUI(params object[] uiParams)
    {
        //播放;
        this.ShowSnatchEffect();
    }

}
