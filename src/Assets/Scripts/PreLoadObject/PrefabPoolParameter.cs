/*
 * A plain data holder for the instance-limit and culling settings of a prefab pool, with no logic
 * of its own.
 */
using UnityEngine;

public class PrefabPoolParameter 
{
    public bool isLimitInstances;
    public bool isLimitFIFO;
    public int limitAmount;
    public bool isCullDespawned;
    public int cullAbove;
    public int cullDelay;
    public int cullMaxPerPass;
}
