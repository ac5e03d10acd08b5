using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A world UI that lives inside a given container, one per indicator layer.
	/// </summary>
	public partial class UIWorld
	{
		/// <summary>
		/// A world UI placed in container (when given). buffer and maxMoveDistance are the gap kept
		/// between overlapping elements and how far one may be moved to make room.
		/// </summary>
		public UIWorld(VisualElement container, float buffer = 0f, float maxMoveDistance = 0f) : this()
		{
			OverlapBuffer = buffer;
			if (maxMoveDistance > 0f)
				SetChatBubbleMaxMoveDistance(maxMoveDistance);
			container?.Add(this);
		}

		/// <summary>Space kept between elements moved apart.</summary>
		public float OverlapBuffer { get; set; }

		/// <summary>
		/// Shows element on this world, marked with the indicator layer it belongs to.
		/// </summary>
		public void AddElement(IndicatorLayer layer, UIWorldElement element)
		{
			if (element == null)
				return;
			element.UIWorld = this;
			element.AddToClassList(LayerClass(layer));
			Add(element);
		}

		/// <summary>
		/// Takes element off this world (when it is here) and disposes it.
		/// </summary>
		public void RemoveElement(IndicatorLayer layer, UIWorldElement element)
		{
			if (element == null)
				return;
			element.RemoveFromClassList(LayerClass(layer));
			RemoveElement(element);
			if (element.UIWorld == this)
				element.UIWorld = null;
		}

		/// <summary>
		/// Removes every element and takes the world out of its container.
		/// </summary>
		public void Free()
		{
			RemoveAllElements();
			RemoveFromHierarchy();
		}

		static string LayerClass(IndicatorLayer layer) => "indicator-layer--" + layer.ToString().ToLowerInvariant();
	}
}
