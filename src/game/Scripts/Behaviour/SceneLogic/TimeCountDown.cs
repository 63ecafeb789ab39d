/*
 * A Unity component that keeps a BattleScene, an id, a type code, a started flag and a remaining
 * time. It has two begin methods, each taking a time, the scene and an id, plus matching
 * callbacks, Cancel, and Unity's per-frame Update.
 */
using UnityEngine;

public class TimeCountDown : MonoBehaviour 
{
	private BattleScene battleScene;
	private int ID;
	private int type;//0战斗倒计时,1小范围倒计时
	private bool isBegin;
	private float countDownTime;

	
	/// <summary>
	/// beginCountDown and beginBattleCountDown take the same arguments; the name is the only
	/// difference between them.
	/// </summary>
	public void beginCountDown (float time, BattleScene scene, int id)
	{
	
	}
	
	public void beginBattleCountDown (float time, BattleScene scene, int id)
	{
	
	}
	
	public void CountDownBack ()
	{
	
	}
	
	public void BeginBattleCountDownBack ()
	{
	
	}
	
	public void Cancel ()
	{
    
	}
	
	void Update () 
	{
	
	}
}
