// Stand-in for the Unity engine's API: Unity is a host and is not rebuilt here. It holds only what
// this project calls, and takes the current directory as the Unity project folder.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class MonoBehaviour : Object { }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject
        {
            return (T)Activator.CreateInstance(typeof(T));
        }
    }

    public class Texture : Object { }

    public class AudioClip : Object { }

    public class Sprite : Object { }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        /// <summary>
        /// Numbers print in shortest form here; Unity formats each with fixed decimals.
        /// </summary>
        public override string ToString() { return string.Format("({0}, {1})", x, y); }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }

        public override string ToString() { return string.Format("(x:{0}, y:{1}, width:{2}, height:{3})", x, y, width, height); }
    }

    public static class Mathf
    {
        public static float Clamp(float value, float min, float max)
        {
            if (value < min) return min;
            if (value > max) return max;
            return value;
        }
    }

    public class GUIContent
    {
        public string text;

        public GUIContent(string text) { this.text = text; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class Resources
    {
        // Finds path.<any extension> in any folder named Resources; the object is named after the file.
        public static Object Load(string path, Type systemTypeInstance)
        {
            var file = Directory.EnumerateDirectories(".", "Resources", SearchOption.AllDirectories)
                .Select(dir => Path.Combine(dir, Path.GetDirectoryName(path)))
                .Where(Directory.Exists)
                .SelectMany(dir => Directory.EnumerateFiles(dir, Path.GetFileName(path) + ".*"))
                .FirstOrDefault();
            if (file == null) return null;
            // The file is never read: the result is a new empty instance of the requested type,
            // where Unity returns the loaded asset.
            var asset = (Object)Activator.CreateInstance(systemTypeInstance);
            asset.name = Path.GetFileNameWithoutExtension(file);
            return asset;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public abstract class PropertyAttribute : Attribute { }

    public class TextAreaAttribute : PropertyAttribute
    {
        /// <summary>
        /// Both counts are ignored here; Unity keeps them as minLines and maxLines.
        /// </summary>
        public TextAreaAttribute(int minLines, int maxLines) { }
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
        public int order { get; set; }
    }
}
