using UnityEngine;

/// <summary>
/// 标签定义
/// 标签用于标记游戏中各种属性的物体,能够统一获取
/// 控制GameObject和tag
/// </summary>
public class GameTags
{
}
