/*
 * Holds an error's title, message, optional color and optional buttons for display. Properties
 * have private setters, so they are fixed once constructed; null color or buttons means none were
 * given.
 */
using UnityEngine;

namespace Highrise
{
	public class RichError
	{
		#region Properties

		public string Title
		{
			get;
			private set;
		}


		public string Message
		{
			get;
			private set;
		}


		public Color? Color
		{
			get;
			private set;
		}


		public RichErrorButton[] Buttons
		{
			get;
			private set;
		}

		#endregion

		public RichError(fbs.networking.ErrorResponse response, fbs.networking.RichClientError richError)
		{
		}

		public RichError(string title, string message, Color? color = null, RichErrorButton[] buttons = null)
		{
			Title = title;
			Message = message;
			Color = color;
			Buttons = buttons;
		}


    }
}
