namespace OneSignalSDK.InAppMessages.Internal
{
    using UnityEngine;
    using OneSignalSDK.InAppMessages.Models;

    /// <summary>
    /// JsonUtility fills the public lowercase fields below, so their names must match the incoming
    /// JSON keys. The properties only read them back.
    /// </summary>
    [System.Serializable]
    public sealed class InAppMessageClickResult
    {
        /// <summary>
        /// This field is private and has no SerializeField attribute, so JsonUtility does not write
        /// or read it.
        /// </summary>
        InAppMessageActionUrlType _urlTarget;
        public string ActionId {
            get {
                return actionId;
            }
        }
        public InAppMessageActionUrlType UrlTarget {
            get {
                System.Enum.TryParse(urlType, true, out _urlTarget);
                return _urlTarget;
            }
        }
        public string Url {
            get {
                return url;
            }
        }
        public bool ClosingMessage {
            get {
                return closingMessage;
            }
        }

        // JsonUtility can't serialize the enum properly so we need to parse it as a string and have
        // the type still be accessed as an enum.
        public string actionId;
        public string urlType;
        public string url;
        public bool closingMessage;
    }
}
