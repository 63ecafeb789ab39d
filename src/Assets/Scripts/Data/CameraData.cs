using UnityEngine;

/// <summary>
/// Plain field holder; nothing in this class applies the values to a camera.
/// </summary>
public class CameraData 
{
	/// <summary>
	/// 清除方式.
	/// </summary>
    public CameraClearFlags clearFlag;

	/// <summary>
	/// 剔除蒙版.
	/// </summary>
    public int cullingMask;

	/// <summary>
	/// 视角远方平面.
	/// </summary>
    public float farClipPlane;

	/// <summary>
	/// 视角近方平面.
	/// </summary>
    public float nearClipPlane;

	/// <summary>
	/// 视角范围.
	/// </summary>
    public float fieldOfView;

	/// <summary>
	/// 深度.
	/// </summary>
    public float depth;
}
