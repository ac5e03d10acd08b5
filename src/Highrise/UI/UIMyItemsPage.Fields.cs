/*
 * Holds state for the other parts of the page: a set of item keys, an initialization flag, an
 * optional scroll offset, a filter-count callback and a UXML factory.
 */
using System;
using System.Collections.Generic;
using com.pz.core;
using com.pz.highrise.core;
using com.pz.highrise.game.client;
using Highrise;
using Highrise.Model;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIMyItemsPage : UINavigationView
	{
		public HashSet<ItemKey> _seenNewItems;

		public bool _isInitialized;

		/// <summary>
		/// Nullable, so null means no offset is stored.
		/// </summary>
		public float? _lastNoFiltersScrollOffset;

		public Action<UIMyItemsPage, int> OnActiveFilterCountChange;

		/// <summary>
		/// Lets UXML create this page, using the base VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIMyItemsPage, VisualElement.UxmlTraits>
		{
		}
	}
}
