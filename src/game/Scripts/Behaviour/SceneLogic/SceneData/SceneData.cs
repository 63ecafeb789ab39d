/*
 * Base data for a scene, implementing ILoad: a BaseScene reference, a file name, a scene Type and
 * a parameter object, set through the constructor or write-only properties. Subclasses extend
 * loading and unloading through the protected virtual OnLoad and OnRelease, while the public Load
 * and Release are not virtual.
 */
using System;

public class SceneData : ILoad
{
	//include sceneRender && scene
	public BaseScene scene;
		
	private string fileName;
	
	//scene public data
	private Type sceneType;
	private object parameter;
	
	public SceneData()
    {

    }
    
    /// <summary>
    /// Receives the same three values that the FileName, SceneType and Parameter setters accept.
    /// </summary>
    public SceneData(string fileName, Type sceneType, object parameter)
    {
    
    }
	
	public string FileName
	{
		set
		{
		
		}
	}
	
	public Type SceneType
	{
		set
        {

        }
    }
	
	public object Parameter
	{
		set
        {

        }
    }

	public void Load ()
	{
	
	}
	
	protected virtual void OnLoad()
	{

	}
	
	public void Release ()
    {
		
    }
	
	protected virtual void OnRelease()
    {
		
    }
}
