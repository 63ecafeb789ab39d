using UnityEngine;

/// <summary>
/// Tracks drag direction and state together with the pet data and slot index of the cell.
/// </summary>
public class GreatSoldierUIControlCell : MonoBehaviour
{
    private bool isRight;
    private bool isLeft;
    private bool isOnDrag;
    private Transform SelfTransform;
    private PetItemData curPetData;
    private int curIndex;
    private bool curFieldLock;
    private PetControlAddCell addCell;

    private void Start()
    {
    }

    private void OnClick()
    {
    }

    private void OnDrag(Vector2 delta)
    {
    }

    private void OnPress(bool isPressed)
    {
    }
}
