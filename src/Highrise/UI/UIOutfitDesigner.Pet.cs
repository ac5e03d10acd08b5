namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner
	{
		/// <summary>
		/// Makes pet the designer's pet; with updateOutfit the outfit takes it too.
		/// </summary>
		protected void UpdatePetItem(PetItem pet, bool updateOutfit)
		{
			PetItem = pet;
			if (updateOutfit && Outfit != null)
				Outfit = new Outfit(Outfit.Clothing, PetEntity.FromItem(pet), Outfit.IncludeFallbacks);
		}
	}
}
