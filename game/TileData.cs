/*
 * A ScriptableObject asset, made from the Create menu, that groups tile definitions under named
 * groups. Each tile has a name, a reference number, sprite art, a description and two integer
 * resource arrays.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Tile Data", menuName = "Tile Data", order = 0)]
public class TileData : ScriptableObject
{
    public TileGroups[] tileGroups;

    [System.Serializable]
    public class TileGroups
    {
        public string groupName;
        public Tiles[] tiles;
        [TextArea(3, 10)]
        public string desc;
    }

    [System.Serializable]
    public class Tiles
    {
        public string tileName;
        public int tileRefNum;
        public Sprite tileArt;
        [TextArea(3, 10)]
        public string desc;
        /// <summary>
        /// Both resource arrays start with six zeroed slots, and a saved asset's serialized data
        /// can replace that length.
        /// </summary>
        public int[] resources = new int[6];
        //Resources gained per turn
        public int[] turnResources = new int[6];
    }
}
