namespace Highrise.UI
{
    /// <summary>
    /// A flow of screens that a view starts: it is given its parameters (Parameters.Set), then
    /// Run goes through it.
    /// </summary>
    public abstract class UIFlow
    {
        public UIFlowParameters Parameters { get; } = new UIFlowParameters();

        public abstract void Run();
    }
}
