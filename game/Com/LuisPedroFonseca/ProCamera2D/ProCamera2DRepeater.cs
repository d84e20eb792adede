/*
 * Empty component deriving from BasePC2D, with no members of its own.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class ProCamera2DRepeater : BasePC2D
    {
    }
}
