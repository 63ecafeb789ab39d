/*
 * A Unity component that holds the position objects for each side and a camera point for a battle
 * layout.
 */
using UnityEngine;

public class PositionGroup : MonoBehaviour 
{
	public GameObject[] selfPosition;
	
	public GameObject[] enemyPosition;
	
	public GameObject cameraPoint;
}
