/*
 * Declares CheckNetwork as a plain class with no fields or methods.
 */
using UnityEngine;

public class CheckNetwork {
}
