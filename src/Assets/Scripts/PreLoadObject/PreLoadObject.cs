/*
 * A Unity component that only stores one pool name string per GameObject.
 */
using UnityEngine;

public class PreLoadObject : MonoBehaviour
{
    public string poolName;
}
