namespace Highrise.UI
{
    /// <summary>A view asks its container to keep room at the bottom (for a drawer), or none.</summary>
    public class RequestBottomPaddingChangeEvent : ISignal
    {
        public bool HandleYPadding;
        public float BottomPadding { get; private set; }

        public void NotifyContainerOfBottomPadding(float padding)
        {
            BottomPadding = padding;
            Signal<RequestBottomPaddingChangeEvent>.Dispatch(this);
        }
    }
}
