/*
 * Declares EnemyFrontSingle as an AttackRange subclass that adds no members.
 */
using UnityEngine;

public class EnemyFrontSingle : AttackRange
{
    
}
