using System.Collections.Generic;
using fbs.clothing;

namespace Highrise.UI
{
	/// <summary>The closet modal's layer options: the groups whose pieces mix with others and are not listed as layers.</summary>
	public class NewOutfitLayerFilterOptions : UIView
	{
		public List<ClothingGroupType> MixableGroupTypes { get; } = new List<ClothingGroupType>();

		public NewOutfitLayerFilterOptions() => name = UIClosetModal.ModalId;
	}
}
