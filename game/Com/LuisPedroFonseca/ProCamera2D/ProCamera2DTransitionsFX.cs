/*
 * Empty BasePC2D subclass; its default inspector lists no fields.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class ProCamera2DTransitionsFX : BasePC2D
    {
    }
}
