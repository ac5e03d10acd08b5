using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIImage
	{
		/// <summary>Whether the image takes taps (Position) or lets them through (Ignore).</summary>
		public PickingMode PickingMode
		{
			get => pickingMode;
			set => pickingMode = value;
		}
	}
}
