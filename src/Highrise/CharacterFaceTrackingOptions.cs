/*
 * Editor-created asset that lists face-tracking trackers. Each bone entry maps a PropertyId
 * through an AnimationCurve onto a CharacterAnimation curve property, and each slot entry maps one
 * through a curve to True and False names.
 */
using System;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
	[CreateAssetMenu(fileName = "CharacterFaceTrackingOptions", menuName = "Highrise/Character/FaceTrackingOptions")]
	public class CharacterFaceTrackingOptions : ScriptableObject
	{
		[SerializeField]
		internal BoneTracker[] _bones;
		[SerializeField]
		internal SlotTracker[] _slots;
		[Serializable]
		internal struct BoneTracker
		{
			public string Name;
			public CharacterFaceTrackingAnimation.PropertyId Source;
			public CharacterAnimation.CurvePropertyId Target;
			public AnimationCurve Value;
		}
		[Serializable]
		internal struct SlotTracker
		{
			public string Name;
			public CharacterFaceTrackingAnimation.PropertyId Source;
			public AnimationCurve Value;
			public string True;
			public string False;
		}
	}
}
