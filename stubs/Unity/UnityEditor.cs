// Stand-in for the Unity editor's API: Unity is a host and is not rebuilt here. It holds only what
// this project calls. There is no screen: the inspector and its fields write lines to standard
// output, and assets are JSON files under the current directory, taken as the Unity project folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    public class CustomEditor : Attribute
    {
        public readonly Type inspectedType;

        public CustomEditor(Type inspectedType) { this.inspectedType = inspectedType; }
    }

    public class CanEditMultipleObjects : Attribute { }

    public class CustomPropertyDrawer : Attribute
    {
        internal readonly Type type;

        public CustomPropertyDrawer(Type type) { this.type = type; }
    }

    public class Editor : ScriptableObject
    {
        public Object target { get; set; }

        public virtual void OnInspectorGUI()
        {
            DrawDefaultInspector();
        }

        public void DrawDefaultInspector()
        {
            Console.WriteLine("Script: " + target.GetType().Name);
            // Unity finds drawers by their attribute in every assembly of the project, internal ones
            // included; here those the inspected type references are loaded first.
            foreach (var name in target.GetType().Assembly.GetReferencedAssemblies()) Assembly.Load(name);
            var drawers = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                .Where(t => t.IsDefined(typeof(CustomPropertyDrawer), false))
                .ToDictionary(t => t.GetCustomAttribute<CustomPropertyDrawer>().type);
            var row = 1;
            // Only public fields are listed here; Unity also shows private ones marked
            // SerializeField.
            foreach (var field in target.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var position = new Rect(0, 18 * row++, 300, 16);
                var attribute = field.GetCustomAttributes<PropertyAttribute>().FirstOrDefault(a => drawers.ContainsKey(a.GetType()));
                if (attribute == null)
                {
                    Console.WriteLine(field.Name + ": " + field.GetValue(target));
                    continue;
                }
                var drawer = (PropertyDrawer)Activator.CreateInstance(drawers[attribute.GetType()], true);
                drawer.attribute = attribute;
                drawer.OnGUI(position, new SerializedProperty(target, field), new GUIContent(field.Name));
            }
        }
    }

    public class PropertyDrawer
    {
        public PropertyAttribute attribute { get; internal set; }

        /// <summary>
        /// The body is empty here, whereas Unity's base drawer shows a "No GUI Implemented" label.
        /// </summary>
        public virtual void OnGUI(Rect position, SerializedProperty property, GUIContent label) { }
    }

    public enum SerializedPropertyType { Generic, Vector2 }

    public class SerializedProperty
    {
        readonly object owner;
        readonly FieldInfo info;

        internal SerializedProperty(object owner, FieldInfo info) { this.owner = owner; this.info = info; }

        public SerializedPropertyType propertyType
        {
            // Every field other than a Vector2 reports Generic here; Unity reports distinct kinds,
            // such as Float.
            get { return info.FieldType == typeof(Vector2) ? SerializedPropertyType.Vector2 : SerializedPropertyType.Generic; }
        }

        public Vector2 vector2Value
        {
            get { return (Vector2)info.GetValue(owner); }
            // The setter writes straight into the field here; in Unity the change waits for
            // ApplyModifiedProperties.
            set { info.SetValue(owner, value); }
        }
    }

    public static class EditorGUI
    {
        public static int indentLevel;

        /// <summary>
        /// No label is drawn here, unlike in Unity; the rect is only shifted right by labelWidth.
        /// </summary>
        public static Rect PrefixLabel(Rect totalPosition, GUIContent label)
        {
            var width = EditorGUIUtility.labelWidth;
            return new Rect(totalPosition.x + width, totalPosition.y, totalPosition.width - width, totalPosition.height);
        }

        /// <summary>
        /// Both ref values come back as given here, whereas Unity writes back the range the user
        /// drags.
        /// </summary>
        public static void MinMaxSlider(Rect position, ref float minValue, ref float maxValue, float minLimit, float maxLimit)
        {
            Console.WriteLine("MinMaxSlider {0}: {1} to {2}, limits {3} to {4}", position, minValue, maxValue, minLimit, maxLimit);
        }

        /// <summary>
        /// The value is returned unchanged; Unity returns the edited one.
        /// </summary>
        public static float FloatField(Rect position, GUIContent label, float value)
        {
            Console.WriteLine("FloatField {0} {1}: {2}", label.text, position, value);
            return value;
        }

        public static void LabelField(Rect position, GUIContent label, string label2)
        {
            Console.WriteLine("LabelField {0} {1}: {2}", label.text, position, label2);
        }
    }

    public static class EditorGUIUtility
    {
        public static float labelWidth = 150;
        public static bool isProSkin;
    }

    public static class Selection
    {
        public static Object activeObject;
    }

    public static class AssetDatabase
    {
        static readonly Dictionary<Object, string> paths = new Dictionary<Object, string>();

        public static void CreateAsset(Object asset, string path)
        {
            asset.name = Path.GetFileNameWithoutExtension(path);
            paths[asset] = path;
            Write(asset);
        }

        public static string GetAssetPath(Object assetObject)
        {
            string path;
            return assetObject != null && paths.TryGetValue(assetObject, out path) ? path : "";
        }

        public static string GenerateUniqueAssetPath(string path)
        {
            path = path.Replace("//", "/");
            var stem = Path.ChangeExtension(path, null);
            for (var i = 1; File.Exists(path); i++)
            {
                path = stem + " " + i + Path.GetExtension(path);
            }
            return path;
        }

        public static void SaveAssets()
        {
            foreach (var asset in paths.Keys) Write(asset);
        }

        public static void Refresh() { }

        static void Write(Object asset)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(paths[asset]));
            File.WriteAllText(paths[asset], JsonSerializer.Serialize(asset, asset.GetType(), new JsonSerializerOptions { IncludeFields = true, WriteIndented = true }));
        }
    }
}
