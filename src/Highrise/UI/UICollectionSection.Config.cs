/*
 * Load stores the config, which makes IsReady true, puts any header first and any footer last,
 * then fills the section with Count cells from the config's Cell.
 */
namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// What a section shows: its header, footer and cells.
		/// </summary>
		public class Config {
			public UIView Header;
			public UIView Footer;
			public UICollectionSectionCell Cell;
			public int Count;
		}

		private Config _config;

		public bool IsReady => _config != null;

		public void Load(Config config) {
			_config = config;
			if (config.Header != null)
				Insert(0, config.Header);
			if (config.Footer != null)
				Add(config.Footer);
			// Every cell is made the same way, since the index is ignored, and Bind then fills
			// each one by its index.
			SetData(config.Count, i => config.Cell.Create(), config.Cell.Bind, false);
		}
	}
}
