namespace Highrise.UI
{
	/// <summary>Takes the item shown out of the user's showcase through ShowcaseManager, then follows the list and closes.</summary>
	public class UIRemoveFromShowcases : UIView
	{
		public static UIRemoveFromShowcases Instantiate(RemoveFromShowcaseArguments arguments)
		{
			var view = Create<UIRemoveFromShowcases>();
			ShowcaseManager.Instance.AddToShowcase(arguments.CurrentItem, false, () =>
			{
				arguments.Items?.Remove(arguments.CurrentItem);
				view.Close();
				arguments.OnClose?.Invoke();
			});
			return view;
		}
	}
}
