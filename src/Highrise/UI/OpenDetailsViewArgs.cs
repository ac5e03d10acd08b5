using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// What a details view opens on: its parameters by key.
    /// </summary>
    public class OpenDetailsViewArgs
    {
        public enum ParamKey
        {
            DirectoryBanner,
            DirectoryId
        }

        public Dictionary<ParamKey, object> Params { get; } = new Dictionary<ParamKey, object>();

        public void AddParam(ParamKey key, object value) => Params[key] = value;
    }
}
