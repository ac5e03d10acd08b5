namespace Highrise
{
    /// <summary>
    /// The avatar as one facing of an outfit shows it: which way it turns, its gender, the
    /// palette it wears and the clothing category that palette colours.
    /// </summary>
    public class AvatarDataKeyValue
    {
        public fbs.geometry.IsoDirection Orientation { get; set; }

        public fbs.user.Gender Gender { get; set; }

        public uint PaletteNum { get; set; }

        public ClothingDescriptor.Category Category { get; set; }

        public AvatarDataKeyValue Clone() => (AvatarDataKeyValue)MemberwiseClone();
    }
}
