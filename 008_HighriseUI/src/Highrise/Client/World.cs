namespace Highrise.Client
{
    /// <summary>
    /// The client-wide services the views reach by name.
    /// </summary>
    public static class World
    {
        /// <summary>Textures made for the interface, kept by their source.</summary>
        public static TextureManager TextureManager { get; } = new TextureManager();
    }
}
