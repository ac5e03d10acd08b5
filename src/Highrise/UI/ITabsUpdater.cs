/*
 * Lets a view refresh how its tabs look and report SetTabsToNoLightmode.
 */
using Highrise.Legacy;
using Highrise.Client;
using Highrise.Lib;

namespace Highrise.UI
{
    public interface ITabsUpdater
    {
        public void UpdateTabsAppearance();
        
        bool SetTabsToNoLightmode { get; }
    }
}
