/*
 * Empty BasePC2D subclass with no fields or methods of its own.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class ProCamera2DLimitSpeed : BasePC2D
    {
    }
}
