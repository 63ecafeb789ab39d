/*
 * Holds the hover, press and click message names as string constants, each value spelled the same
 * as its constant name.
 */
using UnityEngine;

public class UIMessageName
{
    public const string OnHover = "OnHover";
    public const string OnPress = "OnPress";
    public const string OnClick = "OnClick";

}
