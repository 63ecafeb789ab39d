using System.Collections.Generic;
using UnityEngine;

/*
    界面上生成的物体，待统一清理
*/
public class ModelUIManager
{
    /// <summary>
    /// A static list of scene objects created by UI code, shared across the whole program.
    /// </summary>
    public static List<GameObject> ObjModel = new List<GameObject>();
}
