using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CustomEditor(typeof(ProCamera2DGeometryBoundaries))]
	public class ProCamera2DGeometryBoundariesEditor : Editor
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
