/*
 * Draws every custom editor and one plain default inspector, and compares the console text
 * exactly.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEditor;
using Xunit;

public class InspectorTests
{
    [Fact]
    public void EveryCustomEditorDrawsItsTarget()
    {
        var editors = typeof(PatrolWaypoint).Assembly.GetTypes().Where(t => t.IsDefined(typeof(CustomEditor))).ToList();
        // This count is fixed, so adding or removing a CustomEditor class in the game assembly
        // means updating it.
        Assert.Equal(27, editors.Count);
        foreach (var type in editors)
        {
            var inspected = type.GetCustomAttribute<CustomEditor>().inspectedType;
            var editor = (Editor)Activator.CreateInstance(type);
            editor.target = (UnityEngine.Object)Activator.CreateInstance(inspected);
            // Each inspector must print its script line and nothing else.
            Assert.Equal("Script: " + inspected.Name + "\n", Capture.Output(editor.OnInspectorGUI));
        }
    }

    [Fact]
    public void PatrolWaypointShowsItsStopSettings()
    {
        var editor = new Editor { target = new PatrolWaypoint() };
        // The expected values are the fields of a freshly built PatrolWaypoint.
        Assert.Equal("Script: PatrolWaypoint\nStopProbability: 0.5\nStopDuration: 3\nStopDurationVariation: 2\n", Capture.Output(editor.OnInspectorGUI));
    }
}
