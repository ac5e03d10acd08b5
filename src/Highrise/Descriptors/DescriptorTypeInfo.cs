namespace Highrise.Descriptors
{
    /// <summary>
    /// How a kind of descriptor names its ids and types: formats of one argument (the client holds
    /// ids and type names as they are, so each format is the argument itself).
    /// </summary>
    public class DescriptorTypeInfo
    {
        public string id_fmt { get; }
        public string type_fmt { get; }

        public DescriptorTypeInfo(string idFormat, string typeFormat)
        {
            id_fmt = idFormat;
            type_fmt = typeFormat;
        }

        public static DescriptorTypeInfo AsHeld { get; } = new DescriptorTypeInfo("{0}", "{0}");
    }
}
