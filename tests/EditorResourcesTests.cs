/*
 * Checks that the inspector header follows the skin flag and that the guide icon loads from
 * Resources folders below the project root.
 */
using System;
using System.IO;
using System.Linq;
using UnityEditor;
using Xunit;

public class EditorResourcesTests
{
    [Fact]
    public void HeaderFollowsTheSkinAndTheIconLoads()
    {
        var root = new DirectoryInfo(AppContext.BaseDirectory);
        // Climbs from the test binaries to the first folder holding game, so that Resources.Load
        // searches the project's folders.
        while (!root.GetDirectories("game").Any())
        {
            root = root.Parent;
        }
        Capture.InFolder(root.FullName, () =>
        {
            EditorGUIUtility.isProSkin = false;
            Assert.Equal("inspector-header", ProCamera2DEditorResources.InspectorHeader.name);
            EditorGUIUtility.isProSkin = true;
            Assert.Equal("inspector-header-pro", ProCamera2DEditorResources.InspectorHeader.name);
            EditorGUIUtility.isProSkin = false;
            Assert.Equal("user-guide-icon", ProCamera2DEditorResources.UserGuideIcon.name);
        });
    }
}
