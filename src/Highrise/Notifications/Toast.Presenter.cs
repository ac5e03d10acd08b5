namespace Highrise.Notifications
{
	public abstract partial class Toast
	{
		/// <summary>Shows toasts described by parameters.</summary>
		public static Presenter Instance { get; } = new Presenter();

		public sealed class Presenter
		{
			/// <summary>
			/// Shows an alert toast with the title and message ("Title: message").
			/// </summary>
			public void Show(ToastParameters parameters)
			{
				if (parameters == null)
					return;

				var text = string.IsNullOrEmpty(parameters.Title) ? parameters.Message : $"{parameters.Title}: {parameters.Message}";
				Toast.Show(text);
			}
		}
	}
}
