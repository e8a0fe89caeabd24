/*
 * Holds one global on/off flag, off until something sets it.
 */
using UnityEngine;

public static class DisabilityScript
{
    public static bool disability = false;
}
