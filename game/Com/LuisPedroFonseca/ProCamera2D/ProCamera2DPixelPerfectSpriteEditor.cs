using UnityEditor;
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CanEditMultipleObjects]
	[CustomEditor(typeof(ProCamera2DPixelPerfectSprite))]
	public class ProCamera2DPixelPerfectSpriteEditor : Editor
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
