/*
 * Base scene whose hooks are all empty. Load calls OnLoad, then the background audio hook, then
 * the change-complete hook, so the later two can rely on the loaded state. SceneNotify runs
 * OnSceneNotify and then DoNotifyEnd for each notification. The property and sprite handlers are
 * virtual hooks that nothing in this class calls.
 */
using System.Collections.Generic;

/*
    场景基类：GameMain 切换场景时调用 Load、Release，每帧调用 OnUpdate
*/
public class BaseScene
{
    public void Load()
    {
        OnLoad();
        OnPlayBackgroundAudio();
        OnChangeComplate();
    }

    public void Release()
    {
        OnRelease();
    }

    public void SceneNotify(EnumSceneNotifyType type, object content)
    {
        OnSceneNotify(type, content);
        DoNotifyEnd(type, content);
    }

    protected virtual void OnLoad()
    {
    }

    protected virtual void OnRelease()
    {
    }

    public virtual void OnUpdate(float ElapsedSeconds)
    {
    }

    protected virtual void OnPlayBackgroundAudio()
    {
    }

    protected virtual void OnSceneNotify(EnumSceneNotifyType type, object content)
    {
    }

    protected virtual void DoNotifyEnd(EnumSceneNotifyType type, object content)
    {
    }

    protected virtual void OnChangeComplate()
    {
    }

    protected virtual void OnPropertyChanged(int id, object oldValue, object newValue)
    {
    }

    protected virtual void HandleSpriteNotify(BaseSprite sprite, EnumSpriteNotifyType type, object content)
    {
    }

    protected virtual void HandlePropertyChanged(BaseSprite sprite, int id, object oldValue, object newValue)
    {
    }
}
