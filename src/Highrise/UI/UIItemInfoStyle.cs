using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// One page of the item info's style selector: the item shown in one of its styles.
	/// </summary>
	public class UIItemInfoStyle : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIItemInfoStyle, UxmlTraits> { }

		private ItemInfoConfiguration _configuration;
		private uint _style;

		protected override void Bind()
		{
		}

		public void SetUp(ItemInfoConfiguration configuration, uint style, int index)
		{
			_configuration = configuration.WithStyleIndex(index);
			_style = style;
			name = $"style-{style}";
		}
	}
}
