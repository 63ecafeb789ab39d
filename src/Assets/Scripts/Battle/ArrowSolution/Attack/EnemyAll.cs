/*
 * Declares EnemyAll as an AttackRange subclass that adds no members.
 */
using UnityEngine;

public class EnemyAll : AttackRange
{
    
}
