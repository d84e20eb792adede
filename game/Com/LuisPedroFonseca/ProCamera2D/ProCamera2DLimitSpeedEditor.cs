using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CustomEditor(typeof(ProCamera2DLimitSpeed))]
	public class ProCamera2DLimitSpeedEditor : Editor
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
