using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// What every room indicator shares: whether it is open, the state of its remote image, the
/// signals it listens to while it lives, and taking itself away.
/// </summary>
public abstract partial class UIRoomIndicator
{
	/// <summary>The indicator's background; bound when the layout has one.</summary>
	[Bind(IsOptional = true)] protected Image _background;

	/// <summary>The element the indicator is anchored on (its background, else itself).</summary>
	protected VisualElement _anchorElement => (VisualElement)_background ?? this;

	readonly List<Action> _unsubscribers = new List<Action>();

	public bool IsOpen { get; private set; }

	/// <summary>The image the indicator shows from the server (the "remote-image" element).</summary>
	protected UIImage RemoteImage => this.Q<UIImage>("remote-image");

	/// <summary>Where the remote image stands: none yet, loading, loaded or embedded.</summary>
	protected UIImage.ImageState RemoteDataState => RemoteImage?.State ?? UIImage.ImageState.None;

	/// <summary>
	/// Embedded when the image shown comes with the app, else None (nothing local shown).
	/// </summary>
	protected UIImage.ImageState LocalDataState => RemoteDataState == UIImage.ImageState.EmbeddedResource
		? UIImage.ImageState.EmbeddedResource
		: UIImage.ImageState.None;

	protected UIImage.Scale ImageScale => RemoteImage?.ImageScale ?? UIImage.Scale.Small;

	/// <summary>
	/// Listens to TSignal until the indicator is disposed.
	/// </summary>
	protected void Subscribe<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal
	{
		Signal<TSignal>.AddListener(handler);
		_unsubscribers.Add(() => Signal<TSignal>.RemoveListener(handler));
	}

	/// <summary>
	/// Sizes the image's container to the picture the image shows.
	/// </summary>
	protected void SetContainerSize(UIImage image)
	{
		var container = image?.parent;
		if (container == null || image.image == null)
			return;
		container.style.width = image.image.width;
		container.style.height = image.image.height;
	}

	/// <summary>
	/// Runs action after seconds, unless the indicator is disposed first.
	/// </summary>
	protected void DelayedCall(float seconds, Action action)
	{
		if (action == null)
			return;
		schedule.Execute(() =>
		{
			if (!IsDisposed)
				action();
		}).ExecuteLater((long)(Mathf.Max(0f, seconds) * 1000f));
	}

	/// <summary>
	/// Makes the indicators' views (UI.InstantiateComponent&lt;T&gt;()).
	/// </summary>
	protected static class UI
	{
		/// <summary>A new bound indicator view from the layout named after its type.</summary>
		public static T InstantiateComponent<T>() where T : UIView, new() => UIView.Instantiate<T>();
	}

	public virtual void CloseIndicator()
	{
		IsOpen = false;
	}

	/// <summary>
	/// Takes the indicator off the screen and disposes it.
	/// </summary>
	protected void DestroySelf()
	{
		IsOpen = false;
		RemoveFromHierarchy();
		Dispose();
	}

	protected override void OnDispose()
	{
		foreach (var unsubscribe in _unsubscribers)
			unsubscribe();
		_unsubscribers.Clear();
		base.OnDispose();
	}
}
