using System.Collections.Generic;
using UnityEngine;

namespace Highrise.MainController
{
    /// <summary>
    /// The graphics settings the client offers, as set up in the editor; those that are
    /// IGraphicsSettingChanged apply themselves again when the performance level changes.
    /// </summary>
    public class GraphicsSettingsAsset : ScriptableObject
    {
        public List<ScriptableObject> settings = new List<ScriptableObject>();
    }
}
