/*
 * Loads editor textures from a ProCamera2D Resources subfolder on every property read. The header
 * uses a "-pro" variant under the dark editor skin.
 */
using UnityEngine;

public static class ProCamera2DEditorResources
{
    public const string FolderPath = "ProCamera2D";
    public static Texture InspectorHeader { get { return (Texture)Resources.Load(FolderPath + "/inspector-header" + (UnityEditor.EditorGUIUtility.isProSkin ? "-pro" : ""), typeof(Texture)); } }
    
    public static Texture UserGuideIcon { get { return (Texture)Resources.Load(FolderPath + "/user-guide-icon", typeof(Texture)); } }
}
