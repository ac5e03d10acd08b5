/*
 * Records where the user spends time: module starts, tab changes, showing the virtual world, and
 * the start and end of screen entries.
 */
namespace Highrise
{
    public interface ITimeSpentManager
    {
        public void TrackModuleStart(TimeSpentModule module);
        public void TrackTabChanged(GameTab tab);
        public void TrackShowVirtualWorld();
        public void TrackScreenStart(TimeSpentScreenEntry entry);
        public void TrackScreenEnd(TimeSpentScreenEntry entry);
    }
}
