/*
 * Lazily created singleton that plays no sound: PlayUIAudio only records the name as LastUIAudio
 * and logs it.
 */
using UnityEngine;

/*
    声音：不加载声音资源，只记下播放的界面音效
*/
public class AudioManager
{
    private static AudioManager instance;

    public static AudioManager Instance
    {
        get { return instance ?? (instance = new AudioManager()); }
    }

    public string LastUIAudio { get; private set; }

    public void PlayUIAudio(string name)
    {
        LastUIAudio = name;
        Debug.Log("audio: " + name);
    }
}
