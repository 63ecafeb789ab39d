/*
 * A Unity component whose only hook is Awake.
 */
using UnityEngine;

public class InstanceObject : MonoBehaviour 
{					
	void Awake () 
    {
		
	}
    
}
