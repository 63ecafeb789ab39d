/*
 * A Unity component; Unity calls OnMouseDown when the pointer is pressed over the object's
 * collider, and subclasses override HandleMouseDown.
 */
using UnityEngine;

public class SceneMouseDown : MonoBehaviour 
{
	void Start () 
    {
	
	}
	
	private void OnMouseDown () 
    {
    
    }
    
    protected virtual void HandleMouseDown (GameObject sender)
	{
	
	}
}
