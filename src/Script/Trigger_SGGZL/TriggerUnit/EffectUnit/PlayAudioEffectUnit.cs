/*
 * An effect unit holding a playAudioType target, an audio ID, a volume and a change time, with the
 * standard overrides.
 */
using System.Xml;

/// <summary>
/// 播放音效效果单元
/// </summary>
public class PlayAudioEffectUnit : EffectUnit
{
    playAudioType targetType;
    int audioID;
    float volume;
    float changeTime;

    public PlayAudioEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}
}
