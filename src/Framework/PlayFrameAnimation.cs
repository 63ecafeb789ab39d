/*
 * Play restarts from the first frame. Each Update then shows frame floor(elapsed / frameTime) on
 * this object's UISprite and stops once the index passes the last frame.
 */
using UnityEngine;

/*
    帧动画：依次把同一物体上精灵的图片换成 frameNames 里的各帧
*/
public class PlayFrameAnimation : MonoBehaviour
{
    public string[] frameNames = new string[0];
    public float frameTime = 0.1f;
    private float playTime = -1f;

    public bool IsPlaying
    {
        get { return playTime >= 0f; }
    }

    public void Play()
    {
        playTime = 0f;
    }

    void Update()
    {
        if (playTime < 0f)
            return;
        // The index uses the time before this frame's delta is added, so frame 0 shows on the
        // first update. For example, with 0.1 s frames, 0.25 s elapsed shows frame 2.
        int index = (int)(playTime / frameTime);
        playTime += Time.deltaTime;
        if (index >= frameNames.Length)
        {
            playTime = -1f;
            return;
        }
        UISprite sprite = GetComponent<UISprite>();
        if (sprite != null)
            sprite.spriteName = frameNames[index];
    }
}
