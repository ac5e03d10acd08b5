/*
 * Holds one error button's title, optional colors, optional deeplink and external URL, and a
 * cancel flag. Properties have private setters and are fixed by the constructor, and omitted
 * arguments leave them null.
 */
using UnityEngine;

namespace Highrise
{
	public class RichErrorButton
	{
		#region Properties

		public string Title
		{
			get;
			private set;
		}


		public Color? TitleColor
		{
			get;
			private set;
		}


		public Color? BackgroundColor
		{
			get;
			private set;
		}


		public string Deeplink
		{
			get;
			private set;
		}


		public string ExternalUrl
		{
			get;
			private set;
		}

		#endregion

		public RichErrorButton(fbs.networking.RichClientErrorButton button)
		{
		}

		public RichErrorButton(string title, Color? titleColor = null, Color? backgroundColor = null, string deeplink = null, string externalUrl = null, bool isCancel = false)
		{
			Title = title;
			TitleColor = titleColor;
			BackgroundColor = backgroundColor;
			Deeplink = deeplink;
			ExternalUrl = externalUrl;
			IsCancel = isCancel;
		}

        /// <summary>
        /// A public field, unlike the properties above, so callers can still change it after
        /// construction.
        /// </summary>
        public bool IsCancel;
    }
}
