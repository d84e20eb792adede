// Does the Unity editor's part for the game's scripts: opens the inspectors, creates assets,
// loads the editor art and raises the rooms events, writing what happens.
using System;
using System.Linq;
using System.Reflection;
using Com.LuisPedroFonseca.ProCamera2D;
using UnityEditor;
using UnityEngine;

Console.WriteLine("== Inspectors");
// Every type in the game assembly marked CustomEditor is built with a new instance of the type it
// inspects as its target, then drawn; both types need a public parameterless constructor, or
// Activator throws.
foreach (var type in typeof(PatrolWaypoint).Assembly.GetTypes().Where(t => t.IsDefined(typeof(CustomEditor))))
{
    var editor = (Editor)Activator.CreateInstance(type);
    editor.target = (UnityEngine.Object)Activator.CreateInstance(type.GetCustomAttribute<CustomEditor>().inspectedType);
    Console.Write(type.Name + " > ");
    editor.OnInspectorGUI();
}
new Editor { target = new PatrolWaypoint() }.OnInspectorGUI();
var slider = new SliderExample();
// The default inspector passes Range to the drawer registered for MinMaxSlider, which may rewrite
// the stored (7, 3); the next line prints whatever value it left.
new Editor { target = slider }.OnInspectorGUI();
Console.WriteLine("Range stored as " + slider.Range);

Console.WriteLine("== Assets");
// Nothing is selected yet, so each asset is saved under Assets with a unique name, and its path
// comes from the editor's in-memory map.
Console.WriteLine(AssetDatabase.GetAssetPath(ScriptableObjectUtility.CreateAsset<ShakePreset>()));
Console.WriteLine(AssetDatabase.GetAssetPath(ScriptableObjectUtility.CreateAsset<ConstantShakePreset>()));
Console.WriteLine(AssetDatabase.GetAssetPath(ScriptableObjectUtility.CreateAsset<AudioData>("Audio Data")));
Console.WriteLine(AssetDatabase.GetAssetPath(ScriptableObjectUtility.CreateAsset<TileData>("Tile Data")));

Console.WriteLine("== Editor art");
Console.WriteLine("Light skin header: " + ProCamera2DEditorResources.InspectorHeader.name);
// The skin flag is static, so the header is read again after the switch to show the dark variant.
EditorGUIUtility.isProSkin = true;
Console.WriteLine("Dark skin header: " + ProCamera2DEditorResources.InspectorHeader.name);
Console.WriteLine("User guide icon: " + ProCamera2DEditorResources.UserGuideIcon.name);

Console.WriteLine("== Rooms, from room 0 to room 1");
var rooms = new RoomsEventsExample();
rooms.StartedRoomTransition(1, 0);
rooms.FinishedRoomTransition(1, 0);
