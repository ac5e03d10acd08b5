namespace Highrise.UI
{
    /// <summary>
    /// Base type for every row in the activity list. It binds one Activity.
    /// </summary>
    public abstract class ActivityCell : UIRecyclableCell
    {
        public abstract void BindActivity(Activity activity);
    }
}
