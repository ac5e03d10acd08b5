using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The page of an item cell that shows one piece (or one style of it), with its name.
	/// </summary>
	public class ClothingPage : UIView
	{
		public const string UssClothingPage = "clothing-page";

		private ClothingPageBinder _binder;

		public ClothingItem Item { get; }

		public ClothingPageBinder Binder
		{
			get => _binder;
			set
			{
				_binder = value;
				if (value != null)
					value.Page = this;
			}
		}

		protected ClothingPage(ClothingItem item)
		{
			Item = item;
			name = item.DescriptorId;
			AddToClassList(UssClothingPage);
			Add(new Label(item.Name));
		}

		public static ClothingPage PageForItem(ClothingItem item) => item == null ? null : new ClothingPage(item);
	}
}
