namespace Highrise
{
    // A pet item read as an outfit entry: its descriptor id and the colour it is worn in.
    public partial class PetItem
    {
        /// <summary>The descriptor id (the same as DescriptorId).</summary>
        public string Desc_Id => DescriptorId;

        /// <summary>The colour a pet is worn in: pets offer no colour choice, so always the first (0).</summary>
        public int Active_Palette => 0;
    }
}
