using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		private readonly Dictionary<Type, UIView> _views = new();

		/// <summary>
		/// The manager's view of type TView: made from its layout on the first call (or after
		/// the last one was disposed) and handed out again on later calls.
		/// </summary>
		public TView Get<TView>() where TView : UIView, new()
		{
			if (_views.TryGetValue(typeof(TView), out var view) && view is TView held && !held.IsDisposed)
				return held;
			var created = UIView.Instantiate<TView>();
			_views[typeof(TView)] = created;
			return created;
		}

		/// <summary>
		/// A new TView from the layout at layoutPath, kept as the manager's view of its type. It
		/// binds when it joins a panel, so the caller can hand it its data first.
		/// </summary>
		public TView RegisterInstantiate<TView>(string layoutPath) where TView : UIView, new()
		{
			var view = Resources.Load<VisualTreeAsset>(layoutPath)?.Instantiate().Q<TView>() ?? new TView();
			view.RemoveFromHierarchy();
			view.BindsOnAttach = true;
			_views[typeof(TView)] = view;
			return view;
		}
	}
}
