namespace Highrise.UI
{
    /// <summary>A signal to the views of a group (the avatar views, the closet), with its value.</summary>
    public class GroupSignal : ISignal
    {
        public SignalType Type;
        public object Value;
    }
}
