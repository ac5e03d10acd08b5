/*
 * A view that shows a game item as a world card image. Options set the render size, compact,
 * secret and wish modes, and an element to inherit styles from. It keeps a world card and its
 * virtual scene and tracks observer views. It has handlers for card deactivate and visibility
 * requests and for observers' display changes.
 */
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Metrics;
using Highrise.Signals;
using Highrise.Signals.Tables;
using Highrise.UGC;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIWorldCard : UIView
	{
		[Bind] private Image _cardImage;
		
		private WorldItemCard _worldCard;
		private VirtualScene _worldCardScene;
		/// <summary>
		/// Maps each observer view to a bool; as a dictionary it holds at most one entry per
		/// observer.
		/// </summary>
		private readonly Dictionary<UIView, bool> _observers = new Dictionary<UIView, bool>();
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIWorldCard, UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		/// <summary>
		/// renderSize is nullable and every flag defaults to false, so callers pass only the
		/// settings that differ from the defaults.
		/// </summary>
		public static UIWorldCard Instantiate(
			GameItem reward,
			Vector2? renderSize = null,
			bool isCompact = false,
			bool isSecret = false,
			bool isWish = false,
			VisualElement inheritStylesFrom = null)
		{
			return null;
		}

		private void Setup(
			GameItem item,
			Vector2? renderSize,
			bool isCompact,
			bool isSecret,
			bool isWish,
			VisualElement inheritStylesFrom = null)
		{
		}

		protected override void Bind()
		{
		}

		protected override void OnDispose()
		{
		}

		public void AddObserver(UIView observer)
		{
		}

		public void RemoveObserver(UIView observer)
		{
		}

		public void UpdateIsSecret(bool isSecret)
		{
		}

		public void SetCheckedPseudoState(bool isChecked)
		{
		}

		private void OnObserverDisplayChanged(DisplayChangedEvent evt)
		{
		}

		private void OnDeactivateRequest(CardViewDeactivateRequest request)
		{
		}

		private void OnUpdateVisibilityRequest(CardViewUpdateVisibilityRequest request)
		{
		}

		public void Deactivate()
		{
		}

		private void UpdateVisibility()
		{
		}

		private void SetVisible(bool show)
		{
		}
	}

	public class StartupTimeLogger
	{
	}
}
