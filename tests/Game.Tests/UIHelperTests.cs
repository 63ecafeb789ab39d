/*
 * Tests UI helpers one at a time: an experience counter animation, the snatch effect screen, the
 * iPad adapter hooks and a legion list cell. Instantiate boots the game and clones the Resources
 * prefab named after the component type.
 */
using UnityEngine;
using Xunit;

public class UIHelperTests
{
    static T Instantiate<T>() where T : Component
    {
        Game.Start();
        return ((GameObject)Object.Instantiate(Resources.Load(typeof(T).Name))).GetComponent<T>();
    }

    [Fact]
    public void ExpCounterShowsTheTargetsAndCallsBackOnce()
    {
        ExpSliderAnimation anim = Instantiate<ExpSliderAnimation>();
        int calls = 0;
        // After three frames the labels show the targets, with the experience printed to two
        // decimals. The slider sits at 0.5 and the callback has run once.
        anim.PlayEffect(1200, 30, 350, 12, 0.5f, 1f, 0f, () => calls++);
        Game.Frames(3);
        Assert.Equal("1200", anim.label_Silver.text);
        Assert.Equal("30", anim.label_WillSoul.text);
        Assert.Equal("350.00", anim.label_Exp.text);
        Assert.Equal("12", anim.label_Level.text);
        Assert.Equal(0.5f, anim.slider_Exp.value);
        Assert.Equal(1, calls);

        // This overload takes no level, so the level label keeps the 12 from the first run; its
        // own callback raises calls to 2.
        anim.PlayEffect(1500, 40, 400, 1f, 0f, () => calls++);
        Game.Frames(3);
        Assert.Equal("1500", anim.label_Silver.text);
        Assert.Equal("12", anim.label_Level.text);
        Assert.Equal(2, calls);
        Object.Destroy(anim.gameObject);
    }

    [Fact]
    public void SnatchAnimationPlaysAndItsCollisionsFinishTheScreen()
    {
        Game.Start();
        SnatchEffectUI ui = (SnatchEffectUI)UIManager.Instance.OpenUI("SnatchEffectUI");
        Assert.True(ui.playFrameAnimation.IsPlaying);
        Assert.Equal("SFX0043", AudioManager.Instance.LastUIAudio);
        // Opening the screen starts the frame animation and plays SFX0043, and the screen sits at
        // this fixed local position.
        Assert.Equal(new Vector3(0.5519674f, 0.06877147f - 105 * 0.005f, 20.54052f), ui.transform.localPosition);

        // the prefab's tweeners call these when they finish, as NGUI does
        ui.gameObject.SendMessage("collisionEffect_Man", null);
        Assert.Equal(new Vector3(330f, 0f, -6f), ui.sprite_Right.transform.localPosition);
        Assert.Equal(Vector3.one, ui.sprite_Right.transform.localScale);
        // Two frames after the second collision, sprite_Right has moved further, SFX0280 has
        // played and the screen has closed itself.
        ui.gameObject.SendMessage("collisionEffectOne_Man", null);
        Game.Frames(2);
        float x = ui.sprite_Left.transform.localPosition.x;
        // Either of two x positions is accepted for the left sprite.
        Assert.True(x == -120f || x == -428f);
        Assert.Equal(new Vector3(489f, 0f, -8f), ui.sprite_Right.transform.localPosition);
        Assert.Equal("SFX0280", AudioManager.Instance.LastUIAudio);
        Assert.False(UIManager.Instance.IsOpen("SnatchEffectUI"));
    }

    [Fact]
    public void IPadAdapterIsAddedToTheObject()
    {
        GameObject go = new GameObject("panel");
        // Each adapter call adds an IOSScreenAdapter component to the object it is given, as the
        // asserts below check.
        IOSScreenAdapter.GameObjectAdapter(go);
        UITexture texture = new GameObject("texture").AddComponent<UITexture>();
        IOSScreenAdapter.UITextureAdapter(texture);
        Assert.NotNull(go.GetComponent<IOSScreenAdapter>());
        Assert.NotNull(texture.GetComponent<IOSScreenAdapter>());
        Object.Destroy(go);
        Object.Destroy(texture.gameObject);
    }

    [Fact]
    public void LegionRankShowsOneBasedRankInWhite()
    {
        LegionListUICell cell = Instantiate<LegionListUICell>();
        UILabel[] labels = { cell.label_LegionName, cell.label_LegionLevel, cell.label_LegatusName, cell.label_LegatusLevel, cell.label_MembersNum, cell.label_Manifesto };
        foreach (UILabel label in labels)
            label.color = Color.gray;
        cell.label_Rank.enabled = false;
        // The index is zero-based, so 2 is shown as rank 3, and the rank label that was disabled
        // is enabled again.
        cell.SetRankIndex(2);
        Assert.True(cell.label_Rank.enabled);
        Assert.Equal("3", cell.label_Rank.text);
        // Only the first five labels are reset to white; the manifesto label keeps its gray.
        for (int i = 0; i < 5; i++)
            Assert.Equal(Color.white, labels[i].color);
        Assert.Equal(Color.gray, cell.label_Manifesto.color);
        Object.Destroy(cell.gameObject);
    }
}
