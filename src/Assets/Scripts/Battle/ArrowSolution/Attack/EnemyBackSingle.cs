/*
 * Declares EnemyBackSingle as an AttackRange subclass that adds no members.
 */
using UnityEngine;

public class EnemyBackSingle : AttackRange
{

}
