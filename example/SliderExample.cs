using Com.LuisPedroFonseca.ProCamera2D;
using UnityEngine;

/// <summary>
/// A component whose range is stored with its min above its max, for the drawer to clamp.
/// </summary>
public class SliderExample : MonoBehaviour
{
    [MinMaxSlider(0, 10, true)]
    public Vector2 Range = new Vector2(7, 3);
}
