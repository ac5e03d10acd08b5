namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Whether the view has the style class; setting it adds or removes the class.</summary>
        public bool this[string className]
        {
            get => ClassListContains(className);
            set => EnableInClassList(className, value);
        }

        /// <summary>Runs callback on the view's scheduler, after the current frame's layout.</summary>
        public void ScheduleCallback(System.Action callback) => schedule.Execute(callback);
    }
}
