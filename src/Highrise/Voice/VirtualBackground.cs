/*
 * Stores a key string and a path string that nothing in the class assigns; Unity or Json.NET
 * deserialization fills them.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
namespace Highrise.Voice
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class VirtualBackground
    {
        [SerializeField]
        [JsonProperty]
        private string _key;

        [SerializeField]
        [JsonProperty]
        private string _path;

        public string Key
        {
            get
            {
                return _key;
            }
        }

        public string Path
        {
            get
            {
                return _path;
            }
        }

        public VirtualBackground()
        {
        }
    }
}
