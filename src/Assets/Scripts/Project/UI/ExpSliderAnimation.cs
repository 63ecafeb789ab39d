using UnityEngine;

public partial class ExpSliderAnimation : MonoBehaviour
{
    public UILabel label_Silver;
    public UILabel label_WillSoul;
    public UILabel label_Exp;
    public UILabel label_Level;
    public UISlider slider_Exp;

    /// <summary>
    /// 目标银币
    /// </summary>
    private int tarGetSilver;
    /// <summary>
    /// 目标魂力
    /// </summary>
    private int tarGetWillSoul;

    /// <summary>
    /// 目标经验
    /// </summary>
    private int tarGetExp;

    /// <summary>
    /// 目标等级
    /// </summary>
    private int tarGetlevel;

    /// <summary>
    /// 目标滑动条长度
    /// </summary>
    private float curSilverValue;

    /// <summary>
    /// tarGetSilverValue is the slider value applied in the Start state.
    /// </summary>
    private float tarGetSilverValue;


    /// <summary>
    /// 使用真实时间播放动画，设定为true时将忽略Time.timeScale，在程序暂停的时候动画也照常播放。
    /// </summary>
    private bool useRealTime;

    /// <summary>
    /// 动画已经进行的时间
    /// </summary>
    private float runningTime;

    /// <summary>
    /// 百分比。
    /// </summary>
    private float percentage;

    private float lastRealTime;

    /// <summary>
    /// 时间
    /// </summary>
    private float time;


    /// <summary>
    /// 完成回调值
    /// </summary>
    private iTween.CompleteMethod CompleteFuction;

    /// <summary>
    /// 动画状态
    /// </summary>
    private ExpAnimationState animationState;

    /// <summary>
    /// Polled every frame. State changes only through PlayEffect, so the chosen branch keeps
    /// running each frame until another PlayEffect call.
    /// </summary>
    void Update()
    {
        if (animationState == ExpAnimationState.Start)
        {
            StartPlayAnimation(tarGetSilver, tarGetWillSoul, tarGetExp, tarGetlevel, tarGetSilverValue, time, 0);
        }
        else if (animationState == ExpAnimationState.RefreshSilver)
        {
            RefreshSilverUI();
        }
    }

    /// <summary>
    /// 播放金币经验动画
    /// </summary>
    /// <param name="silver">银币</param>
    /// <param name="willsoul">魂力</param>
    /// <param name="exp">经验</param>
    /// <param name="level">等级</param>
    /// <param name="sliderValue">经验滑动条的值</param>
    /// <param name="time">动画播放时间</param>
    /// <param name="delay">动画延迟</param>
    private void StartPlayAnimation(int silver, int willsoul, int exp, int level, float sliderValue, float time, float delay)
    {

        label_Silver.text = silver.ToString();
        label_WillSoul.text = willsoul.ToString();

        // Custom format on an int: 1234 becomes "1234.00".
        label_Exp.text = exp.ToString("#0.00#");
        label_Level.text = level.ToString();


        slider_Exp.value = sliderValue;

        // After the first call the wrapper set in PlayEffect runs a no-op, so the caller's
        // callback fires once per PlayEffect.
        CompleteFuction();
    }

    /// <summary>
    /// 播放金币经验动画
    /// </summary>
    /// <param name="silver">银币</param>
    /// <param name="willsoul">魂力</param>
    /// <param name="exp">经验</param>
    /// <param name="time">动画播放时间</param>
    /// <param name="delay">动画延迟</param>
    private void StartPlayAnimation(int silver, int willsoul, int exp,  float time, float delay)
    {
      
        label_Silver.text = silver.ToString();
        label_WillSoul.text = willsoul.ToString();

        label_Exp.text = exp.ToString("#0.00#");

        CompleteFuction();
    }

    /// <summary>
    /// Targets are applied on the next Update, not here. The delay argument is accepted but not
    /// read.
    /// </summary>
    public void PlayEffect(int silver, int willsoul, int exp, int level, float sliderValue, float time, float delay, iTween.CompleteMethod completeFuction)
    {
        tarGetSilver = silver;
        tarGetWillSoul = willsoul;
        tarGetExp = exp;
        tarGetlevel = level;
        tarGetSilverValue = sliderValue;

        this.time = time;
        // The wrapper swaps the captured callback for an empty delegate after calling it, so
        // repeated calls do not repeat the caller's callback.
        CompleteFuction = delegate()
        {
            completeFuction();
            completeFuction = delegate() { };
        };

        this.animationState = ExpAnimationState.Start;
    }

    /// <summary>
    /// This overload leaves tarGetlevel and tarGetSilverValue as they were and switches to
    /// RefreshSilver rather than Start.
    /// </summary>
    public void PlayEffect(int silver, int willsoul, int exp, float time, float delay, iTween.CompleteMethod completeFuction)
    {
        tarGetSilver = silver;
        tarGetWillSoul = willsoul;
        tarGetExp = exp;
        this.time = time;
        CompleteFuction = delegate()
        {
            completeFuction();
            completeFuction = delegate() { };
        };
        this.animationState = ExpAnimationState.RefreshSilver;
    }
}
