namespace Highrise.UI
{
    /// <summary>Makes the flows the views start.</summary>
    public class UIFlowFactory
    {
        public TFlow Create<TFlow>() where TFlow : UIFlow, new() => new TFlow();
    }
}
