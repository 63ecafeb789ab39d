/*
 * Carries settings for one sound entry: a category code, a loop setting and a delay, each an int
 * that only the class itself can assign.
 */
using UnityEngine;
using System.Xml;

public class AudioPrototype : BasePrototype 
{
    public AudioPrototype()
        :base()
    {
    }
	
	private int type; //0:角色，1怪物 2装备 3BGM
	public int Type
	{
		get { return type; }
		private set { type = value; }
	}

    //是否循环的，-1：循环， 次数：一定循环次数
	private int loop; 
	public int Loop
	{
		get { return loop; }
		private set { loop = value; }
	}
		
    //是否延迟执行
	private int delayTime; 
	public int DelayTime
	{
		get { return delayTime; }
		private set { delayTime = value; }
	}
		
	protected override void OnLoadData (XmlNode data)
	{         
	}
	
}
