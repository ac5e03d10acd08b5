namespace Highrise.UI
{
    /// <summary>The pet's carried item slots the closet shows.</summary>
    public enum PetCurrentItem
    {
        PetBag,
        PetBackpack
    }
}
