/*
 * Declares EnemyFrontRow as an AttackRange subclass that adds no members.
 */
using UnityEngine;

public class EnemyFrontRow : AttackRange
{
    
}
