using System;

namespace Highrise.Plaza
{
    /// <summary>
    /// A ready-made animation (a walk): its animation and its custom layers.
    /// </summary>
    [Serializable]
    public class Premade
    {
        public AnimReference animReference = new AnimReference();
        public string[] customLayers = new string[0];
    }
}
