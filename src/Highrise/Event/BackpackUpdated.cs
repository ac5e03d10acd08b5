namespace Highrise.Event
{
    /// <summary>
    /// The items of the user's backpack changed: the views that list them list them again.
    /// </summary>
    public class BackpackUpdated : ISignal
    {
    }
}
