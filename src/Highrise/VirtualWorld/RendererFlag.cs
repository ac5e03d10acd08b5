namespace Highrise.VirtualWorld
{
    /// <summary>
    /// How a furniture part's renderer switches with the furniture's state: it stays, toggles, or toggles and fades.
    /// </summary>
    public enum RendererFlag
    {
        None,
        Toggle,
        ToggleAndFade,
    }
}
