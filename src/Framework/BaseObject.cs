/*
 * Base class for data modules. Load runs OnLoad and then marks the module Ready; Release runs
 * OnRelease and then marks it Disabled. State therefore changes only after the hook returns
 * without throwing. The interfaces describe login data loading, per-frame update hooks, and load
 * and release.
 */
using System.Collections.Generic;

/*
    数据模块基类
*/
public class BaseObject
{
    public EnumObjectState State { get; protected set; }

    public void Load()
    {
        OnLoad();
        State = EnumObjectState.Ready;
    }

    public void Release()
    {
        OnRelease();
        State = EnumObjectState.Disabled;
    }

    protected virtual void OnLoad()
    {
    }

    protected virtual void OnRelease()
    {
    }
}

/*
    登录时接收服务器数据的模块
*/
public interface ILoadServerSourceData
{
    void LoadServerSource(Dictionary<string, object> jsonData);
    void ResetServerSource();
}

/*
    每帧更新
*/
public interface IUpdate
{
    void OnUpdate(float ElapsedSeconds);
    void OnFixedUpdate(float ElapsedSeconds);
    void OnLateUpdate(float ElapsedSeconds);
}

public interface ILoad
{
    void Load();
    void Release();
}
