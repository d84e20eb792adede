using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CustomEditor(typeof(ProCamera2DPanAndZoom))]
	public class ProCamera2DPanAndZoomEditor : Editor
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
