namespace Highrise.UI
{
	public partial class UIButton
	{
		private UIBlueprint _commitBlueprint;

		/// <summary>The look the button commits to; setting it swaps the old look's class for the new one's.</summary>
		public UIBlueprint CommitBlueprint
		{
			get => _commitBlueprint;
			set
			{
				if (_commitBlueprint?.UssClass != null)
					RemoveFromClassList(_commitBlueprint.UssClass);
				_commitBlueprint = value;
				if (value?.UssClass != null)
					AddToClassList(value.UssClass);
			}
		}
	}
}
