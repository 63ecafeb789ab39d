using UnityEngine;

/// <summary>
/// 层级管理器
/// 用于管理游戏中的各种层级,用于统一制定排序
/// 层级可以用来选择操作对象,控制游戏对象的显示和隔离
/// 给物体指定层级,可以很方便的指定摄像机挂载对象
/// 用于标识GameObject属于哪一层(Layer)
/// </summary>
public class GameLayer
{
    /// <summary>
    /// These are layer indices, not masks; use 1 &lt;&lt; value for LayerMask checks.
    /// </summary>
    public const int Nothing = 0;
    public const int UI = 8;
    public const int UI_3D = 9;
    public const int UI_Trigger = 12;
}
