using UnityEngine;
using UnityEngine.UIElements;

using Highrise.UI;

using System.Diagnostics.CodeAnalysis;

namespace Highrise.Notifications.Views
{
	/// <summary>
	/// Slot for Universal Banner content
	/// </summary>
	[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "Preserves stable diffs with original code.")]
	[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1202:Elements should be ordered by access", Justification = "Split up only defaults")]
	public class UIBannerContent : UINavigationView
	{
		/// <summary>
		/// Zero means the banner has no time limit, matching UniversalBanner.Duration.
		/// </summary>
		public virtual float BannerDuration => 0f;

		/// <summary>
		/// Does nothing by default; content overrides it to react to banner taps.
		/// </summary>
		public virtual void OnClick() { }

		/// <summary>
		/// Shows the banner's content; content that shows a universal banner overrides it.
		/// </summary>
		public virtual void SetBannerContent(UniversalBanner banner) { }
	}
}
