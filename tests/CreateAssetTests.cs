/*
 * Checks where new assets are saved: under Assets with numbered names when nothing is selected,
 * and in the selected asset's folder otherwise.
 */
using System.IO;
using Com.LuisPedroFonseca.ProCamera2D;
using UnityEditor;
using UnityEngine;
using Xunit;

public class CreateAssetTests
{
    [Fact]
    public void CreatesUniqueAssetsInAssetsOrBesideTheSelection()
    {
        // A fresh temporary folder as the project root keeps earlier files from shifting the
        // numbering.
        Capture.InFolder(Directory.CreateTempSubdirectory().FullName, () =>
        {
            Selection.activeObject = null;
            var first = ScriptableObjectUtility.CreateAsset<ShakePreset>();
            var second = ScriptableObjectUtility.CreateAsset<ShakePreset>();
            Assert.Equal("Assets/NewCom.LuisPedroFonseca.ProCamera2D.ShakePreset.asset", AssetDatabase.GetAssetPath(first));
            // The first file already exists, so the second name gets the suffix 1.
            Assert.Equal("Assets/NewCom.LuisPedroFonseca.ProCamera2D.ShakePreset 1.asset", AssetDatabase.GetAssetPath(second));

            var audio = ScriptableObject.CreateInstance<AudioData>();
            AssetDatabase.CreateAsset(audio, "Assets/Sounds/Audio Data.asset");
            Selection.activeObject = audio;
            var tiles = ScriptableObjectUtility.CreateAsset<TileData>("Tile Data");
            // Selection is static, so it is cleared before other tests run.
            Selection.activeObject = null;
            Assert.Equal("Assets/Sounds/Tile Data.asset", AssetDatabase.GetAssetPath(tiles));
            // Fields are serialized too, so the unset tileGroups is written as null.
            Assert.Contains("\"tileGroups\": null", File.ReadAllText("Assets/Sounds/Tile Data.asset"));
        });
    }
}
