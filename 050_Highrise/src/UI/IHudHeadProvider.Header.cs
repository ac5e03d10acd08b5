using UnityEngine;

namespace Highrise.UI
{
	// What a head shows beyond its icon and title: its gradients, header image placement and
	// coach mark, and what a press on it does. A provider that has none of them leaves them out.
	public partial interface IHudHeadProvider
	{
		/// <summary>The head's border gradients (the first is drawn); none for a plain head.</summary>
		Gradient[] Gradients => null;

		/// <summary>The header image's opacity; null to leave it as styled.</summary>
		float? HeaderImageOpacity => null;

		/// <summary>Where the header image sits against the head (x left, y top); null to leave it as styled.</summary>
		Vector2? HeaderImageOffset => null;

		/// <summary>The coach mark's text (CoachMarkText).</summary>
		string CoachMarkMessage => CoachMarkText;

		/// <summary>How long the coach mark shows, in seconds; 0 until it is hidden.</summary>
		float CoachMarkDuration => 0f;

		/// <summary>Whether a touch on the coach mark goes through to it.</summary>
		bool CoachMarkTouchEnabled => false;

		/// <summary>A press on the head: its tap action.</summary>
		void OnPress() => OnTap?.Invoke();
	}
}
