namespace Highrise
{
    /// <summary>The options menu of a crew's post.</summary>
    public class CrewPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
