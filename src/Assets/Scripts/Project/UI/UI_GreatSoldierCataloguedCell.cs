using UnityEngine;

/// <summary>
/// Declares no members of its own; only the MonoBehaviour base is used.
/// </summary>
public class GreatSoldierCataloguedCell : MonoBehaviour
{
}
