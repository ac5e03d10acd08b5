using System;
using UnityEngine;

namespace Highrise.Local
{
    /// <summary>
    /// The version of the app running on this device.
    /// </summary>
    public static class Arkver
    {
        /// <summary>The app's version (Application.version); null when it is no version number.</summary>
        public static Version AppVersion => Version.TryParse(Application.version, out var version) ? version : null;
    }
}
