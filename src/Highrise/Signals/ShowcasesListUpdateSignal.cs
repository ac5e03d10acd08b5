namespace Highrise.Signals
{
    /// <summary>
    /// The user asked to pin a new showcase (the add cell of their own showcases list).
    /// </summary>
    public struct ShowcasesListUpdateSignal : ISignal
    {
    }
}
