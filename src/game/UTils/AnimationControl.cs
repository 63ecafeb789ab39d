/*
 * Wraps a Unity Animation with play, stop and speed entry points and raises AnimationOnceComplete
 * with AnimationEventArgs, which carry the animation name in m_AnimationName. Overloads of
 * PlayAnimation add a fade time, and then speed, a Unity WrapMode and a cross-fade flag.
 */
using UnityEngine;

public class AnimationEventArgs : System.EventArgs
{
	public string m_AnimationName;
	public AnimationEventArgs(string animationName)
	{
	
	}
	
}

public class AnimationControl : MonoBehaviour
{
	private Animation spriteAnimation = null;
	private string showName = null;
	private float currenTime = 50f;//初始播放预设动作时间

   	/// <summary>
   	/// A field-like event, so it stays null until a handler subscribes.
   	/// </summary>
   	public event System.EventHandler< AnimationEventArgs > AnimationOnceComplete;
    
	void Awake ()
	{
	
	}
	
	void Start ()
	{
	
	}

	void Update()
	{
	
	}
	
	public void PlayAnimation(string animationName)
	{
	
	}
	
	/// <summary>
	/// Play is a separate method from the PlayAnimation overloads and takes only a name.
	/// </summary>
	public void Play(string animationName)
    {
		
	}
	
	public void PlayAnimation(string animationName, float fadeTime)
	{
	
	}
	
	/// <summary>
	/// isCross chooses between cross-fading and playing directly, alongside the fade time, speed
	/// and WrapMode.
	/// </summary>
	public void PlayAnimation(string animationName, float fadeTime, float speed, WrapMode mode, bool isCross)
	{
	
	}

	public float AnimationSpeed
	{
		set
        {

        }
	}
	
	public void StopAnimation()
    {
		
	}
}
