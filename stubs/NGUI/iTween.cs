// Stand-in for the iTween animation library: a move or scale reaches its end at once, nothing is eased over frames.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public delegate void CompleteMethod();
    public enum EaseType { linear }
    public enum LoopType { none }

    public static Hashtable Time(float time)
    {
        Hashtable args = new Hashtable();
        args["time"] = time;
        return args;
    }

    public static void PutOnPath(GameObject target, Vector3[] path, Hashtable args)
    {
        target.transform.localPosition = path[path.Length - 1];
    }

    public static void ScaleTo(GameObject target, Vector3 scale, float time)
    {
        target.transform.localScale = scale;
    }
}
