using System;

namespace Highrise
{
	/// <summary>
	/// The state of a selection button: the option chosen, and what loads its options.
	/// </summary>
	public class SelectionButtonViewModel
	{
		/// <summary>The index of the option chosen; -1 for none.</summary>
		public int SelectedIndex { get; set; } = -1;

		/// <summary>Loads the options into the model.</summary>
		public Action<SelectionButtonViewModel> LoadAction { get; set; }

		/// <summary>Starts the model with no option chosen.</summary>
		public void InitViewModel()
		{
			SelectedIndex = -1;
		}
	}
}
