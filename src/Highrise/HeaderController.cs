using System;
using System.Collections.Generic;
using Highrise.UI;
using Highrise.UI.Controllers;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// The header of a view: publishes blocking popups over it. A blocking popup sits on a layer
	/// that takes the input below it (its userData is this header), with a loading of the state
	/// given; a tap on the layer beside the popup dismisses it as a user action.
	/// </summary>
	public class HeaderController
	{
		public enum DismissState
		{
			UserAction,
		}

		public const string UssBlockingLayer = "header-blocking-layer";

		private sealed class Blocking
		{
			public VisualElement Layer;
			public LoadingController Loading;
			public Action<HeaderController> OnUserDismiss;
		}

		private readonly Dictionary<int, Blocking> _blocking = new Dictionary<int, Blocking>();

		/// <summary>The element the popups are published over.</summary>
		public VisualElement View { get; }

		public HeaderController(VisualElement view)
		{
			View = view;
		}

		/// <summary>
		/// Shows popup over the header on a blocking layer with a loading of state. A tap beside the
		/// popup calls onUserDismiss, or dismisses the popup when none is given.
		/// </summary>
		public void PublishBlockingPopup(VisualElement popup, LoadingController.State state, Action<HeaderController> onUserDismiss = null)
		{
			var hash = popup.GetHashCode();
			DismissBlockingPopup(hash, DismissState.UserAction);

			var layer = new VisualElement { userData = this };
			layer.AddToClassList(UssBlockingLayer);
			layer.Add(popup);
			layer.RegisterCallback<ClickEvent>(evt =>
			{
				if (evt.target != layer)
					return;
				if (onUserDismiss != null)
					onUserDismiss(this);
				else
					DismissBlockingPopup(hash, DismissState.UserAction);
			});
			View.Add(layer);

			_blocking[hash] = new Blocking
			{
				Layer = layer,
				Loading = LoadingController.TryStart(layer, state),
				OnUserDismiss = onUserDismiss,
			};
		}

		/// <summary>Takes away the popup of that hash code (and its loading); nothing when none is shown.</summary>
		public void DismissBlockingPopup(int popupHash, DismissState state)
		{
			if (!_blocking.Remove(popupHash, out var blocking))
				return;
			blocking.Loading?.Stop(state != DismissState.UserAction);
			blocking.Layer.RemoveFromHierarchy();
		}
	}
}
