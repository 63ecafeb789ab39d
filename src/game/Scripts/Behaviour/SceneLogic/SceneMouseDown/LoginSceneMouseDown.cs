/*
 * A SceneMouseDown subtype that overrides only the handler that receives the clicked GameObject.
 */
using UnityEngine;

public class LoginSceneMouseDown : SceneMouseDown
{
	protected override void HandleMouseDown (GameObject sender)
    {
    
	}
}
