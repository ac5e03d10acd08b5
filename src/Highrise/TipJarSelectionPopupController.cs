using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// The popup of a tip jar to tip into: its owner, how many have tipped and the gold collected.
	/// </summary>
	public class TipJarSelectionPopupController
	{
		public const string UssImage = "tip-jar-image";

		public TipJar TipJar { get; private set; }

		public TipSelectionMode Origin { get; private set; }

		/// <summary>Shows the tip jar in a popup, drawn as the provider says.</summary>
		public void Push(TipJar tipJar, TipSelectionMode origin, TipJarPopupProvider provider)
		{
			TipJar = tipJar;
			Origin = origin;

			VisualElement image = null;
			if (provider?.ShowImage == true)
			{
				image = new Image();
				image.AddToClassList(UssImage);
			}

			PopupDialog.Show(new PopupDialog.Options
			{
				Title = tipJar?.RoomOwner?.Name,
				Message = "tip_jar_collected_text".Localized(tipJar?.TippersCount ?? 0, tipJar?.GoldCollected?.Amount ?? 0),
				Content = image,
			});
		}
	}
}
