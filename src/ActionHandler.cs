/*
 * Callback signature for an action that reports its current EnumActionState.
 */
using UnityEngine;

public delegate void ActionHandler(IAction sender, EnumActionState state);
