namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The address UIViewTransitionData.Push takes for a view's own layout (the one named after its type).</summary>
        protected const string Address = "";

        private object[] _transitionData;

        /// <summary>The arguments the view was pushed with (UIViewTransitionData.Push), in their order.</summary>
        protected object[] transitionData
        {
            get => _transitionData ??= UIViewTransitionData.TakePending();
            set => _transitionData = value;
        }
    }
}
