/*
 * MonoBehaviour with one handler in the ButtonScript click-callback shape that UITools registers.
 */
using UnityEngine;

/// <summary>
/// 背包已满提示
/// </summary>
public class BagCheckFull : MonoBehaviour
{
    void ButtonOnClick_BagAlreadyFull(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
