/*
 * Runs the default inspector over MinMaxSlider fields: with the flag on, a swapped pair drops min
 * to max and both ends clamp to the limits; with it off, only max changes, raised to min and
 * capped at the upper limit; a float gets a warning label.
 */
using Com.LuisPedroFonseca.ProCamera2D;
using UnityEditor;
using UnityEngine;
using Xunit;

public class MinMaxSliderTests
{
    class Ranges : MonoBehaviour
    {
        [MinMaxSlider(0, 10, true)] public Vector2 ShownSwapped = new Vector2(8, 2);
        [MinMaxSlider(0, 10, true)] public Vector2 ShownOutside = new Vector2(-5, 20);
        [MinMaxSlider(0, 10)] public Vector2 PlainSwapped = new Vector2(8, 2);
        [MinMaxSlider(0, 10)] public Vector2 PlainOutside = new Vector2(-5, 20);
        [MinMaxSlider(0, 10)] public float Single = 4;
        [MinMaxSlider(0, 10, true)] public Vector2 Xy = new Vector2(8, 2);
    }

    [Fact]
    public void DefaultInspectorClampsVector2AndRefusesOtherFields()
    {
        var ranges = new Ranges();
        var output = Capture.Output(new Editor { target = ranges }.OnInspectorGUI);

        Assert.Equal(new Vector2(2, 2), ranges.ShownSwapped);
        // Row 1 sits at y 18, and PrefixLabel moves the 300-wide rect right by labelWidth 150, so
        // the slider starts at x 150.
        Assert.Contains("MinMaxSlider (x:150, y:18, width:102,", output);
        Assert.Contains("FloatField   S (x:254, y:18,", output);
        Assert.Contains("FloatField SHO (x:316.5, y:18,", output);
        Assert.Equal(new Vector2(2, 2), ranges.Xy);
        Assert.Equal(new Vector2(0, 10), ranges.ShownOutside);
        Assert.Equal(new Vector2(8, 8), ranges.PlainSwapped);
        Assert.Equal(new Vector2(-5, 10), ranges.PlainOutside);
        Assert.Matches("LabelField Single .*: use MinMaxSlider with Vector2.", output);
        Assert.Equal(4, ranges.Single);
    }
}
