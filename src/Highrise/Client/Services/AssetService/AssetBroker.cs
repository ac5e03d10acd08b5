using UnityEngine;

namespace Highrise.Client.Services.AssetService
{
    /// <summary>
    /// Loads the client's own assets by group and name, from the resources under "group/name".
    /// </summary>
    public static class AssetBroker
    {
        public static T LoadAsset<T>(string group, string name) where T : Object
        {
            return Resources.Load<T>(string.IsNullOrEmpty(group) ? name : group + "/" + name);
        }
    }
}
