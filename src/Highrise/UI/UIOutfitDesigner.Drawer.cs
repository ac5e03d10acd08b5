namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner
	{
		/// <summary>A drawer ratio kept above zero (NaN and what lies below go to the smallest one).</summary>
		protected static float BoundToNonZeroPositive(float value) => value > 0f ? value : float.Epsilon;

		/// <summary>Whether a pet page is shown.</summary>
		protected bool IsPetDisplayed() => CurrentPage is PageGroup.Pet or PageGroup.Pets;

		/// <summary>Whether the game runs on a console (a device played with a controller).</summary>
		protected static bool IsGameDevice() => GameDeviceUtilities.IsConsolePlatform;
	}
}
