/*
 * Holds a phone GameObject and its count, which the start sets before each render.
 */
using UnityEngine;

public class GameScript : MonoBehaviour
{
    public GameObject phase3Phones;
    public int numPhase3Phones;
}
