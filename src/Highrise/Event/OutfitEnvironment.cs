namespace Highrise.Event
{
    /// <summary>
    /// Where an outfit built by an event is worn; a style submission is an outfit of its own.
    /// </summary>
    public enum Environment
    {
        Outfit
    }
}
