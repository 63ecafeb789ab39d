/*
 * Component that adapts UI objects to the screen, using 4:3 as its reference aspect. Its public
 * static entry points take a target, add a new IOSScreenAdapter component to it, and call the
 * matching private instance method on that component, as GameObjectAdapter and UITextureAdapter
 * show. Public instance methods ending in Begin take the same kinds of targets: a BaseUI, a
 * draggable panel, or a scale with two panel objects.
 */
using UnityEngine;

public class IOSScreenAdapter : MonoBehaviour {
    //两种屏幕比例终端设备为4s和iPad2，最终兼容性不保证
    //iPad2 4:3 当初作此界面时的比例4s 2:0
    //这种屏幕适配逻辑是偏移量优先
    float aspect = 4f / 3f;

    void Awake()
    {
    }
    
    //子对象界面有自己的初始化，也许不需要
    //暂时只是为了setactive触发init
    public void Init()
    {
    }

    void Start()
    {
    }

    /// <summary>
    /// Static entry for a whole BaseUI; BaseUIAdapterBegin is the instance method with the same
    /// parameter.
    /// </summary>
    public static void BaseUIAdapter(BaseUI baseUI)
    {
    }

    public void BaseUIAdapterBegin(BaseUI baseUI)
    {
    }
    
    public static void UIDraggablePanelAdapter(UIDraggablePanel draggablePanel)
    {
    }
    
    public void UIDraggablePanelAdapterBegin(UIDraggablePanel draggablePanel)
    {
    }

	private void UIDraggablePanelAdapter(Vector3 draggablePanelScale)
	{
    }

    /// <summary>
    /// Takes a scale with the parent and clipping panel objects. The private overload with the same
    /// three parameters is documented as handling a Transform that may hold several draggable
    /// panels.
    /// </summary>
    public static void UIDraggablePanelEmulationAdapter(Vector3 scale, GameObject fatherPanel, GameObject clippingPanel)
    {
    }
    
    public void UIDraggablePanelEmulationAdapterBegin(Vector3 scale, GameObject fatherPanel, GameObject clippingPanel)
    {
    }

    /// <summary>
    /// 适配可能包含多个UIDraggablePanel的Transform
    /// </summary>
    private void UIDraggablePanelAdapter(Vector3 draggablePanelScale, GameObject fatherPanel, GameObject clippingPanel)
    {
    }
    
    //适配包含uimodel的分类fatherPanel
    public static void ModelAdapter(GameObject model)
    {
    }
    
    private void ModelAdapter()
    {
    }
    
    /// <summary>
    /// Shorthand for GameObjectAdapter(go, false).
    /// </summary>
    public static void GameObjectAdapter(GameObject go)
    {
        GameObjectAdapter(go, false);
    }
    
    public static void GameObjectAdapter(GameObject go, bool revert)
    {
        // Every call adds a fresh component, so calling twice on one object leaves two adapters on
        // it.
        IOSScreenAdapter adapter = go.AddComponent<IOSScreenAdapter>();
        adapter.GameObjectAdapter(revert);
    }
    
    private void GameObjectAdapter(bool revert)
    {
    }
    
    public static void UITextureAdapter(UITexture go)
    {
        // Same pattern as GameObjectAdapter, with the component added to the texture's game
        // object.
        IOSScreenAdapter adapter = go.gameObject.AddComponent<IOSScreenAdapter>();
        adapter.UITextureAdapter();
    }
    
    private void UITextureAdapter()
    {
    }

    public static void UIButtonAdapter(UIButton go)
    {
    }

    public static void UISpriteAdapter(UISprite go)
    {
    }
}
