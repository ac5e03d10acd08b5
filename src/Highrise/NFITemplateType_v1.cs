namespace Highrise
{
    /// <summary>
    /// The NFI template section of a game item; item cards only test that it is present (the
    /// preview is captured from the item's screenshot metadata).
    /// </summary>
    public class NFITemplateType_v1
    {
    }
}
