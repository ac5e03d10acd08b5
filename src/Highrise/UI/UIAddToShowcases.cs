namespace Highrise.UI
{
	/// <summary>Takes the item shown into the user's showcase through ShowcaseManager, then follows the list and closes.</summary>
	public class UIAddToShowcases : UIView
	{
		public static UIAddToShowcases Instantiate(AddToShowcaseArguments arguments)
		{
			var view = Create<UIAddToShowcases>();
			ShowcaseManager.Instance.AddToShowcase(arguments.CurrentItem, true, () =>
			{
				arguments.Items?.Add(arguments.CurrentItem);
				view.Close();
				arguments.OnClose?.Invoke();
			});
			return view;
		}
	}
}
