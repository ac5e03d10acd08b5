/*
 * Analytics event logged when the directory opens, carrying the time since the previous step, the
 * time since startup and the selected environment, copied straight from the constructor.
 */
namespace Highrise.Analytics.Events
{
    public struct DirectoryOpened: IAnalyticsEvent
    {
        public string Name => "Directory_Opened";

        public double time_since_last_step;
        public double time_since_startup;
        public string environment_selected;

        public DirectoryOpened(double timeSinceLastStep, double timeSinceStartup, string environmentSelected)
        {
            time_since_last_step = timeSinceLastStep;
            time_since_startup = timeSinceStartup;
            environment_selected = environmentSelected;
        }
    }
}
