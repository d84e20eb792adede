/*
 * Empty ScriptableObject type; the example saves one as a new asset.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class ConstantShakePreset : ScriptableObject
    {
    }
}
