using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    [CustomEditor(typeof(ShakePreset))]
    public class ShakePresetEditor : Editor
    {
        public override void OnInspectorGUI()
        {
            DrawDefaultInspector();
            #if UNITY_4_6
            this.Repaint();
            #endif
        }
    }
}
