namespace Highrise.UI
{
	public partial class UINavigationView
	{
		private const string UssActionLoading = "hr-button--loading";

		/// <summary>
		/// Shows button in state: while Loading it takes no presses and shows its loading style; its
		/// colour scheme and action class (when given) go on its class list.
		/// </summary>
		protected void UpdateActionState(UIButton button, BaseActionState state, ButtonColorScheme scheme, string actionClass = null)
		{
			if (button == null)
				return;
			button.SetEnabled(state != BaseActionState.Loading);
			button.EnableInClassList(UssActionLoading, state == BaseActionState.Loading);
			button.AddToClassList("hr-button-" + scheme.ToString().ToLowerInvariant());
			if (!string.IsNullOrEmpty(actionClass))
				button.AddToClassList(actionClass);
		}
	}
}
