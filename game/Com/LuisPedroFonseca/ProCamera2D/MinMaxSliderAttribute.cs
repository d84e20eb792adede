/*
 * Field attribute carrying a slider's two limits and the showMinMax flag for its drawer; all three
 * are set once in the constructor, and the flag is false unless given.
 */
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class MinMaxSliderAttribute : PropertyAttribute
    {
        public readonly float minLimit;
        public readonly float maxLimit;
        public readonly bool showMinMax;

        public MinMaxSliderAttribute(float minLimit, float maxLimit, bool showMinMax = false)
        {
            this.minLimit = minLimit;
            this.maxLimit = maxLimit;
            this.showMinMax = showMinMax;
        }
    }
}
