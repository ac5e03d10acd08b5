using UnityEngine;

namespace Highrise;

public partial class CutsceneSpeaker
{
	/// <summary>
	/// Plays one of the speaker's voice lines, the audio clip of that name in the resources;
	/// a line with no clip plays nothing.
	/// </summary>
	public void PlaySpeech(string clipName)
	{
		if (string.IsNullOrEmpty(clipName)) return;
		var clip = Resources.Load<AudioClip>(clipName);
		if (clip != null)
			AudioSource.PlayClipAtPoint(clip, Vector3.zero);
	}
}
