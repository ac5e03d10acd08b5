namespace Highrise.UI
{
	/// <summary>
	/// Size of a sale cell's artwork; Scale is width relative to the 343 base artwork width.
	/// </summary>
	public struct SaleCellDimensions
	{
		public float Width;

		public float Height;

		public float Scale;

		/// <summary>The artwork's insets in the cell, in percent of its size.</summary>
		public float Top;

		public float Bottom;

		public float Left;

		public float Right;

		/// <summary>The padding of the sale's content over a background image, in percent.</summary>
		public float PaddingTop;

		public float PaddingBottom;

		public float PaddingLeft;

		public float PaddingRight;

		public SaleCellDimensions(float width, float height, float scale)
		{
			Width = width;
			Height = height;
			Scale = scale;
		}
	}
}
