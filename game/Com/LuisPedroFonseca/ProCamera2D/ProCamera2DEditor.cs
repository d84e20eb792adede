/*
 * Shows ProCamera2D components in the Inspector with Unity's default field layout.
 */
using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	[CustomEditor(typeof(ProCamera2D))]
	public class ProCamera2DEditor : Editor
	{
		public override void OnInspectorGUI()
		{
			DrawDefaultInspector();
		}
	}
}
