using UnityEngine;

namespace Highrise.UI
{
    /// <summary>What the views share: the design guide's settings that replace their defaults.</summary>
    public static class Common
    {
        public static DesignGuideSettings DesignGuideSettings { get; set; } = new DesignGuideSettings();
    }
}
