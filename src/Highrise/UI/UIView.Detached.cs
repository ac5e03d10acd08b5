namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>A new bound view of type TView, in no tree yet (its owner adds it).</summary>
        public static TView InstantiateDetached<TView>() where TView : UIView, new() => Instantiate<TView>();
    }
}
