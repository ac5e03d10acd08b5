namespace Highrise.Client
{
    /// <summary>
    /// The local user's client-side data: the furniture descriptors the user has seen in the picker.
    /// </summary>
    public class Userdata
    {
        public string[] SeenDescriptorIds { get; set; }
    }
}
