using UnityEditor;
using UnityEngine;

namespace Com.LuisPedroFonseca.ProCamera2D
{
	/// <summary>
	//  Utility class for creating scriptable objects from within the editor.
	/// </summary>
	public static class ScriptableObjectUtility
	{
	    /// <summary>
	    //	Creates a new ScriptableObject of type T.
	    /// </summary>
	    ///	<typeparam name="T">Type deriving from ScriptableObject.</typeparam>
	    public static T CreateAsset<T>(string name = null) where T : ScriptableObject
	    {
	        var asset = ScriptableObject.CreateInstance<T>();
	
	        string path = AssetDatabase.GetAssetPath (Selection.activeObject);
	        // An empty path means nothing selected in the project, so the asset goes to the Assets
	        // root.
	        if (path == "")
	        {
	            path = "Assets";
	        }
	        else if (System.IO.Path.GetExtension(path) != "")
	        {
	        	// A selected file resolves to its folder by removing the file name from the path.
	        	path = path.Replace(System.IO.Path.GetFileName(AssetDatabase.GetAssetPath(Selection.activeObject)), "");
	        }
	 
			name = name == null ? "New" + typeof(T).ToString() + ".asset" : name + ".asset";
	        // GenerateUniqueAssetPath adds a suffix when the name is taken, so existing assets are
	        // not overwritten.
	        string assetPathAndName = AssetDatabase.GenerateUniqueAssetPath(path + "/" + name);
	
	        AssetDatabase.CreateAsset(asset, assetPathAndName);
	
	        AssetDatabase.Refresh ();
	        AssetDatabase.SaveAssets();
	
	        return asset;
	    }
	}
}
