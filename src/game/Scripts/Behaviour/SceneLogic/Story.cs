/*
 * A Unity component that drives cloud and text objects: it uses indexes into the cloud and text
 * arrays, a float x that starts at 900, a speed, finish and next-plot flags, and an
 * AnimationControl.
 */
using UnityEngine;

public class Story : MonoBehaviour 
{
    public GameObject[] rightCloud;
    public GameObject[] leftCloud;
    public GameObject[] otherCloud;
    public int rightIndex = 0;
    public int leftIndex = 0;
    public GameObject[] text;
    public int textIndex=0;
    public float x = 900f;
    public float speed;
    public bool isFinish = false;
    public bool nextPlot = false;
    private AnimationControl animationControl;
    
	private float textAlpha = 1f;
	
    void Start () 
    {        
	
	}
    
	void OnDestroy ()
	{
	
	}
	
	/// <summary>
	/// Matches the EventHandler&lt;AnimationEventArgs&gt; shape of
	/// AnimationControl.AnimationOnceComplete.
	/// </summary>
	private void HandleAnimationOnceComplete (object sender, AnimationEventArgs e)
	{
	
	}
	
	/// <summary>
	/// Unity's per-frame hook, separate from the public MoveCloud and ShowText calls.
	/// </summary>
	void Update () 
	{
	
	}
    public void MoveCloud ()
    {
	
	}
    public void RightCloudMove ()
	{
	
	}
    public void LeftCloudMove () 
	{
	
	}
    
    public void ShowText (float time)
	{
	
	}        
}
