/*
 * Renders one line of item-info text. A hyperlink label shows an icon picked by asset type and
 * appends the localized asset type name. A plain label hides the icon and gets the disabled text
 * class. The last label gets extra classes on both the icon and the text. Instantiate creates the
 * view through the token factory and passes isLast; the public SetUp always treats the label as
 * not last.
 */
using Highrise.App;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A UI view that manages the display and interaction of a singular text label in an item info UI.
	/// </summary>
	[TokenObject("ui.item_info_text_label")]
	public class UIItemInfoTextLabel : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIItemInfoTextLabel, UxmlTraits> { }

		static public UIItemInfoTextLabel Instantiate(ItemInfoTextLabel textLabel, bool isLast)
		{
			var view = (UIItemInfoTextLabel)TokenFactory.Create("ui.item_info_text_label");
			view.SetUp(textLabel, isLast);
			return view;
		}

		[Bind]
		private UIImage _icon;
		[Bind]
		private UILabel _label;
		/// <summary>
		/// Both fields are kept from the last SetUp call.
		/// </summary>
		private ItemInfoTextLabel _textLabel;
		private bool _isLast;

		protected override void OnDisplayBegin()
		{
			
			base.OnDisplayBegin();
			
		}
		
		protected override void OnDisplayEnd()
		{
			
			base.OnDisplayEnd();

		}
		
		protected override void OnDispose()
		{
			
		}

		public void SetUp(ItemInfoTextLabel textLabel) => SetUp(textLabel, false);

		private void SetUp(
			ItemInfoTextLabel textLabel,
			bool isLast)
		{
			_textLabel = textLabel;
			_isLast = isLast;

			if (textLabel.IsHyperlink)
			{
				// For example, an AssetType of room gives the icon name item-info_room-icon, and
				// the text reads "Text (localized type)".
				_icon.SetIcon($"item-info_{textLabel.AssetType}-icon");
				_label.text = $"{textLabel.Text} ({Loc.Get(_textLabel.AssetTypeLocKey)})";
				_label.AddToClassList("item-info_thumb_text");
			}
			else
			{
				_icon.visible = false;
				_label.text = textLabel.Text;
				// Classes are added here and never removed, so a view set up twice keeps the
				// classes from both calls.
				_label.AddToClassList("item-info_thumb_text-disabled");
			}

			if (isLast)
			{
				_icon.AddToClassList("item-info_thumb_last-icon");
				_label.AddToClassList("item-info_thumb_last-label");
			}
		}
	}
}
