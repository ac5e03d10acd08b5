using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// What a profile opened from another view gets: where to go in it and the video to resume on return.
/// </summary>
public abstract class ProfileParams
{
    public NavigableSection NavTo { get; set; }

    public VideoPlaybackState ResumeVideoState { get; set; }

    public KeepMediaPickingState ResumeMediaPickingState { get; set; }

    public string ResumePreviousVideoPath { get; set; }

    public RestoreDisplayInfo ResumePreviousVideoDisplayInfo { get; set; }

    public RenderTexture ResumePreviousVideoDisplayTexture { get; set; }
}
