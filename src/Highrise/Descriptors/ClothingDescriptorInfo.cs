namespace Highrise.Descriptors
{
    /// <summary>A loaded descriptor by its type's name and its id.</summary>
    public class ClothingDescriptorInfo
    {
        public string type { get; }
        public string id { get; }

        public ClothingDescriptorInfo(string type, string id)
        {
            this.type = type;
            this.id = id;
        }
    }
}
