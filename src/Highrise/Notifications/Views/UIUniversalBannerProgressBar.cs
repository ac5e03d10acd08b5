/*
 * Progress bar view for a universal banner. It holds a bound progress element, the banner it
 * belongs to and, possibly, a running tween.
 */
using fbs.inbox;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.Notifications.Views;

public class UIUniversalBannerProgressBar : UIView
{
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UIUniversalBannerProgressBar, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private VisualElement _progress;

	private UniversalBanner _banner;

	/// <summary>
	/// Nullable: null means no tween is stored.
	/// </summary>
	private Tween? _animation;
}
