/*
 * Reports this provider's video defaults: a live webcam count from Unity, a per-instance frame
 * rate, and a landscape resolution shared by every instance.
 */
using Agora.Rtc;
using Agora.Util;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Utility;
using UnityEngine;

namespace Highrise.Voice.Agora
{
	public partial class AgoraVoiceProvider : VoiceProvider
	{
		public override int WebcamDeviceCount
		{
			get
			{
				// Read fresh on each access, so the count tracks cameras attached or removed.
				return WebCamTexture.devices.Length;
			}
		}

		public override int DefaultVideoFrameRate
		{
			get
			{
				return this.VideoFrameRate;
			}
		}

		public override Vector2 DefaultLandscapeResolution
		{
			get
			{
				return AgoraVoiceProvider.LandscapeResolution;
			}
		}
	}
}
