using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CustomEditor(typeof(ProCamera2DParallax))]
	public class ProCamera2DParallaxEditor : Editor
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
