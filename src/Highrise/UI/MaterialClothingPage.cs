namespace Highrise.UI
{
	/// <summary>
	/// A clothing page whose piece is drawn by a renderer of the scene, which the page owns.
	/// </summary>
	public class MaterialClothingPage : ClothingPage
	{
		public UnityEngine.Renderer Renderer { get; set; }

		public MaterialClothingPage(ClothingItem item) : base(item)
		{
		}
	}
}
