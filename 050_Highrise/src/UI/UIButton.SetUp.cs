using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// Makes the button take presses: enabled and hit by the pointer.
		/// </summary>
		public void SetUp() {
			Enabled = true;
			pickingMode = PickingMode.Position;
		}
	}
}
