/*
 * A Unity component that holds a scene root, scene parts, a position group, camera points and the
 * fight sprites for a scene, with move, change-complete and release entry points. OnUpdate takes
 * elapsed seconds as an argument, so it runs only when some other object calls it, unlike Unity's
 * own Update.
 */
using UnityEngine;

public class SceneRender : MonoBehaviour
{
	//动态加载和显示场景数据
	public GameObject sceneRoot;
	
	public bool isDynamicGenerateScenePart = false;
	
	public GameObject[] scenePart;
	
	public bool isSceneMove = false;
	
	public float moveSceneDelay = 0f;
	
	public GameObject positionGroupObj;
	
	public int centerPointCount;
	
	private int changeIndex;
	
	public GameObject[] otherGameObject;
	
	public GameObject qteSceneObject;
	
	/// <summary>
	/// Public so code can set it, but hidden from the Unity inspector; the same holds for sprites.
	/// </summary>
	[HideInInspector]
	public PositionGroup positionGroup;
	private bool isMove = false;
	private float moveTime;
	public int currentSceneIndex;
	private Transform centerPoint;
	private Transform lastCenterPoint;
	[HideInInspector]
	public FightSprite[] sprites;
	
	private CharacterController[] controllers;
	
	/// <summary>
	/// Public completion callback object of type SceneRenderMoveComplete.
	/// </summary>
	public SceneRenderMoveComplete moveComplete;
	public void Awake ()
    {
    
    }
    
	/// <summary>
	/// Unity calls this when the component or its GameObject is destroyed.
	/// </summary>
	private void OnDestroy ()
	{
	
	}
	
	public void ChangeComplate ()
	{
	
	}
	
	public void InitPositionGroup ()
	{
	
	}
	
	public void MoveScene ()
	{
	
	}
	
	private void OnMoveScene ()
	{
	
	}
	
	public void Release ()
	{
	
	}
	
	public void OnUpdate (float ElapsedSeconds)
    {
    
    }
}
