using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The layer of views shown over every other (its USS class).</summary>
		public const string OverlayLayer = "ui-layer--overlay";

		/// <summary>The application's root element.</summary>
		public VisualElement Root => UIApplication.Root;

		/// <summary>Puts element over every view: on the application's root, in the overlay layer.</summary>
		public static void AddTopMostElement(VisualElement element)
		{
			element.AddToClassList(OverlayLayer);
			UIApplication.Root.Add(element);
		}

		/// <summary>Makes a view of T, sets it up, puts it on layer and shows it.</summary>
		public T Show<T>(string layer, Action<T> setup) where T : UIView, new()
		{
			var view = new T();
			setup?.Invoke(view);
			view.AddToClassList(layer);
			Show(view, TransitionDirection.In);
			return view;
		}
	}
}
