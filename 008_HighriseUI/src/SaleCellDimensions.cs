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

		public SaleCellDimensions(float width, float height, float scale)
		{
			Width = width;
			Height = height;
			Scale = scale;
		}
	}
}
