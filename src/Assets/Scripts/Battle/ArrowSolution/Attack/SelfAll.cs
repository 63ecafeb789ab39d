/*
 * Declares SelfAll as an AttackRange subclass that adds no members.
 */
using UnityEngine;

public class SelfAll : AttackRange
{
    
}
