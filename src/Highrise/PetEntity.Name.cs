namespace Highrise
{
    public partial class PetEntity
    {
        /// <summary>The name the user gave the pet.</summary>
        public string PetName { get; set; }
    }
}
