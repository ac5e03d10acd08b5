namespace Highrise.UI
{
	public partial class UICollection {
		/// <summary>The collection shows only populator's section.</summary>
		public void SetDataContainer(UIPopulatorCollection populator) {
			ResetSections();
			AddDataContainer(populator);
		}

		/// <summary>Adds populator's section after the sections shown.</summary>
		public void AddDataContainer(UIPopulatorCollection populator) {
			var section = populator.TargetCells != null ? new UICollectionSection(populator.TargetCells) : new UICollectionSection();
			AddSection(section);
			section.SetProvider(populator);
		}

		/// <summary>Shows the section at index again.</summary>
		public void RefreshData(int index) {
			if (_sections != null && index >= 0 && index < _sections.Count)
				_sections[index].Reload();
		}
	}
}
