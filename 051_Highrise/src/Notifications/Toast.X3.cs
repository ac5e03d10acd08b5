namespace Highrise.Notifications
{
	public abstract partial class Toast
	{
		/// <summary>Shows toasts described by parameters.</summary>
		public static Presenter Instance { get; } = new Presenter();

		public sealed class Presenter
		{
			/// <summary>
			/// Queues an alert toast with the title and message ("Title: message"); an alert toast
			/// has no buttons, so the cancel and confirm texts are not shown.
			/// </summary>
			public void Show(ToastParameters parameters)
			{
				if (parameters == null)
					return;

				var text = string.IsNullOrEmpty(parameters.Title) ? parameters.Message : $"{parameters.Title}: {parameters.Message}";
				Queue(new AlertToast(text));
			}
		}
	}
}
