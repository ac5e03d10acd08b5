using Cpp2ILInjected;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise.UI
{
	[Token(Token = "0x2000B24")]
	public interface IDragGestureHelper
	{
		/// <summary>
		/// Returning false stops the gesture from being tracked at that position.
		/// </summary>
		[Token(Token = "0x6003AF0")]
		bool CanStartTrackingGesture(DragGesture gesture, Vector2 position);

		/// <summary>
		/// The screen axis a horizontal drag is limited to.
		/// </summary>
		Vector2 Horizontal() => Vector2.right;

		/// <summary>
		/// The screen axis a vertical drag is limited to.
		/// </summary>
		Vector2 Vertical() => Vector2.up;

		/// <summary>
		/// Degrees either side of the axis within which a drag counts as along it.
		/// </summary>
		float DefaultRecognitionAngle() => 45f;

		/// <summary>
		/// Turns an angle in degrees into the cosine that ShouldRecognizePosition compares against.
		/// </summary>
		float NormalizeRecognitionAngle(float degrees) => Mathf.Cos(degrees * Mathf.Deg2Rad);

		/// <summary>
		/// The part of delta that runs along the axis.
		/// </summary>
		Vector2 Project(Vector2 axis, Vector2 delta)
		{
			var direction = axis.normalized;
			return direction * Vector2.Dot(delta, direction);
		}

		/// <summary>
		/// True when delta points within the recognition angle of the axis (either way along it
		/// when bidirectional). normalizedAngle is the cosine from NormalizeRecognitionAngle.
		/// </summary>
		bool ShouldRecognizePosition(Vector2 axis, bool isBidirectional, float normalizedAngle, Vector2 delta)
		{
			if (delta.sqrMagnitude == 0)
				return false;
			var cos = Vector2.Dot(delta.normalized, axis.normalized);
			if (isBidirectional)
				cos = Mathf.Abs(cos);
			return cos >= normalizedAngle;
		}

		bool HasReachedMinDistance(Vector2 position, Vector2 startPosition, float minDistanceSqr)
			=> (position - startPosition).sqrMagnitude >= minDistanceSqr;

		DragGestureEnded EndedEvent()
		{
			var args = DragGestureEnded.GetPooled();
			args.Cancelled = false;
			return args;
		}

		DragGestureEnded CancelledEvent()
		{
			var args = DragGestureEnded.GetPooled();
			args.Cancelled = true;
			return args;
		}
	}

	/// <summary>
	/// The helper a DragGesture uses when none is given: every position may start a drag.
	/// </summary>
	public class DragGestureHelper : IDragGestureHelper
	{
		public bool CanStartTrackingGesture(DragGesture gesture, Vector2 position) => true;
	}
}
