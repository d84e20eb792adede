using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    [CustomEditor(typeof(ConstantShakePreset))]
    public class ConstantShakePresetEditor : Editor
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
