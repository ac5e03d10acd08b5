namespace Highrise
{
    /// <summary>The options menu that warns a guest (a ghost) that their account is not saved yet.</summary>
    public class GhostWarning : UIVerticalHoneycomb
    {
    }
}
