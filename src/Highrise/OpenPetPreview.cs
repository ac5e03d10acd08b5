/*
 * Command naming the pet and colour to preview, both by id.
 */
namespace Highrise
{
    public class OpenPetPreview : IAppCommand
    {
        public string PetId { get; set; }
        public string ColorId { get; set; }
    }
}
