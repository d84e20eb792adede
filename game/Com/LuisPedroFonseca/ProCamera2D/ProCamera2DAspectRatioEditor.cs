using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CustomEditor(typeof(ProCamera2DContentFitter))]
	public class ProCamera2DAspectRatioEditor : Editor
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
