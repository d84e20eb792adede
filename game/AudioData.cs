/*
 * A ScriptableObject asset, made from the Create menu, that stores audio entries in four
 * serialized arrays: music, sound effects, dialogue and void sounds. Each entry pairs a name and
 * an integer reference number with its clip and a description.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Audio Data", menuName = "Audio Data", order = 0)]
public class AudioData : ScriptableObject
{
    public Music[] music;
    public SFX[] sfx;
    public Dialogue[] dialogue;
    public VoidSound[] voidSound;

    [System.Serializable]
    public class Music
    {
        public string musicName;
        public int musicRefNum;
        public AudioClip music;
        [TextArea(3, 10)]
        public string desc;
    }

    [System.Serializable]
    public class SFX
    {
        public string sfxName;
        public int sfxRefNum;
        /// <summary>
        /// Unlike the other categories, a sound effect holds an array of clips.
        /// </summary>
        public AudioClip[] sound;
        [TextArea(3, 10)]
        public string desc;
    }

    [System.Serializable]
    public class Dialogue
    {
        public string dialogueName;
        public int dialogueRefNum;
        /// <summary>
        /// Links each dialogue line to a Character value and its subtitle text.
        /// </summary>
        public Character character;
        public AudioClip dialogue;
        [TextArea(3, 10)]
        public string subtitles;
        [TextArea(3, 10)]
        public string desc;
    }

    [System.Serializable]
    public class VoidSound
    {
        public string voidSoundName;
        public int voidSoundRefNum;
        public AudioClip voidSound;
        [TextArea(3, 10)]
        public string desc;
    }

    /// <summary>
    /// Unity saves enum fields as their integer values, so reordering these members changes which
    /// character saved assets point to.
    /// </summary>
    public enum Character
    {
        Narrator,
        Char1,
        Char2,
    }
}
