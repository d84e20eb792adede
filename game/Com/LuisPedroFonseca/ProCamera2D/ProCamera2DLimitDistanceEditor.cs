using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    [CustomEditor(typeof(ProCamera2DLimitDistance))]
    public class ProCamera2DLimitDistanceEditor : Editor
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
