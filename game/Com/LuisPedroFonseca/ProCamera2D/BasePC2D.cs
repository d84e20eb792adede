/*
 * Empty MonoBehaviour base that the camera extension components here derive from.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class BasePC2D : MonoBehaviour
    {
    }
}
