using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The world layer's children, its reuse state, the taps its elements keep to themselves, and
	/// the geometry that stacks chat bubbles.
	/// </summary>
	public partial class UIWorld
	{
		/// <summary>
		/// True while the world is in use in the foreground; Instantiate reuses only the others.
		/// </summary>
		public bool isForeground { get; set; }

		private IEnumerator<VisualElement> GetEnumerator()
		{
			return new List<VisualElement>(Children()).GetEnumerator();
		}

		/// <summary>
		/// Taps on content stop at its container, so they do not reach the room behind the world
		/// layer; the container itself lets the others through.
		/// </summary>
		private static void SetupInteractionFilterHandler(VisualElement container, VisualElement content)
		{
			container.pickingMode = PickingMode.Ignore;
			content.RegisterCallback<PointerDownEvent>(evt => evt.StopPropagation());
			content.RegisterCallback<TapEvent>(evt => evt.StopPropagation());
		}

		private partial class ChatBubbleOrganizer
		{
			private static class SimpleGeometry
			{
				/// <summary>
				/// Moves rect down, below each other entry's rect it overlaps plus buffer, from the
				/// top down.
				/// </summary>
				public static Rect SimpleShift1D(List<WorldElementEntry> entries, Rect rect, float buffer)
				{
					var others = new List<Rect>();
					bool skippedSelf = false;
					foreach (var entry in entries)
					{
						if (!skippedSelf && entry.renderRect == rect)
						{
							skippedSelf = true;
							continue;
						}

						others.Add(entry.renderRect);
					}

					others.Sort((a, b) => a.y.CompareTo(b.y));
					foreach (var other in others)
					{
						if (rect.Overlaps(other))
						{
							rect.y = other.yMax + buffer;
						}
					}

					return rect;
				}
			}
		}
	}
}
