/*
 * Empty ScriptableObject type, created as an asset by the example and the tests.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class ShakePreset : ScriptableObject
    {
    }
}
