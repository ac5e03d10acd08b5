/*
 * Declares the runtime data for a character animation driven by face-tracking input. It defines
 * per-bone and per-slot tracker records, the tracker arrays and tracking source the instance
 * holds, the PropertyId channels, and the fixed FaceData layout that mirrors those channels.
 */
using System.Runtime.InteropServices;
using Highrise.Assets;
using Highrise.Client.Characters;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise
{
	[Asset(AssetType.CharacterAnimation, ".asset")]
	public partial class CharacterFaceTrackingAnimation : CharacterAnimation
	{
		private struct RuntimeBoneTracker
		{
			public AnimationCurve Value;
			public PropertyId Source;
			public int Target;
		}
		private struct RuntimeSlotTracker
		{
            public AnimationCurve Value;
			public PropertyId Source;
			public int Target;
			public uint True;
			public uint False;
		}
		private RuntimeBoneTracker[] _boneTrackers;
		private RuntimeSlotTracker[] _slotTrackers;
		private CharacterFaceTrackingSource _source;
		public enum PropertyId : int
		{
			LeftEye = 0,
			RightEye = 1,
			Mouth = 2,
			LeftBrow = 3,
			RightBrow = 4,
			LeftEyePupilX = 5,
			LeftEyePupilY = 6,
			RightEyePupilX = 7,
			RightEyePupilY = 8,
			HeadYaw = 9,
			HeadPitch = 10,
		}
		/// <summary>
		/// Eleven 4-byte floats fill exactly the declared 44 bytes under Pack 4, and the field
		/// order follows PropertyId 0 to 10, so adding or reordering a field means changing Size
		/// and the enum together.
		/// </summary>
		[Preserve]
		[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
		public struct FaceData
		{
			public float LeftEye;
			public float RightEye;
			public float Mouth;
			public float LeftEyeBrow;
			public float RightEyeBrow;
			public float LeftEyePupilX;
			public float LeftEyePupilY;
			public float RightEyePupilX;
			public float RightEyePupilY;
			public float HeadYaw;
			public float HeadPitch;
		}
	}
}
