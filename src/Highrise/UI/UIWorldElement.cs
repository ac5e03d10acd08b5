/*
 * Defines a UI Toolkit element whose only contents are settable placement, timing and callback
 * properties, plus a nested interface for tweening it to a screen position; nothing in this class
 * reads or applies those values.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIWorldElement : VisualElement, IDisposable
{
	/// <summary>
	/// Callers supply an implementation through TweenProvider; the element is passed to it as an
	/// argument.
	/// </summary>
	public interface ITweenProvider
	{
		void TweenToPosition(UIWorldElement el, Vector3 screenPos, int durationMs);
	}

	public Vector3 Offset { get; set; }

	public Transform Transform { get; set; }

	public Vector2 SavedScreenPos { get; set; } = Vector2.zero;

	public VisualElement Content { get; set; }

	public Vector2 Pivot { get; set; }

	public bool AlwaysOverlap { get; set; }

	public long CreationTime { get; set; }

	public Vector3 WorldPositionOffset { get; set; }

	public ITweenProvider TweenProvider { get; set; }

	public Action OnLateUpdate { get; set; }

	public UIWorldElement()
		: base()
	{
	}

	public void Dispose()
	{
	}
}
