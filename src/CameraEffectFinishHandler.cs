/*
 * Parameterless callback signature that runs when a camera effect finishes.
 */
using UnityEngine;

public delegate void CameraEffectFinishHandler();
