/*
 * Holds a station's name and stream URL, set only in the constructor; either may be null when the
 * XML lacks that attribute.
 */
using System.ComponentModel;
using Highrise.Lua;
using Newtonsoft.Json;

namespace Highrise {
    [LuaType]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class RadioStation {
        public string Name { get; private set; }
        public string Url  { get; private set; }

        public RadioStation(string name, string url) {
            Name = name;
            Url  = url;
        }
        
    }
}
