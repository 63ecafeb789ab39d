/*
 * A Unity component that holds references assigned in the editor for one rendered sprite: its
 * renderer, animation, named attachment points, effect mount points, a camera point, display flags
 * and two integer identifiers.
 */
using UnityEngine;

public class BaseRenderComponent : MonoBehaviour 
{
	public Renderer render;
	public Animation spriteAnimation;
	public GameObject chestPoint;
	public GameObject headPoint;
	public GameObject leftHandPoint;
	public GameObject rightHandPoint;
	public GameObject mouthPoint;
	public GameObject propsPoint;
	public bool hasHpBar;
	public bool hasShadow;
	public int prototypeID;
	public int ID;
	public GameObject cameraPoint;
	public GameObject[] effectMountPoint;
	    
}
