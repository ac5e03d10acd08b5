using System;

namespace Highrise.Plaza
{
    /// <summary>
    /// An animation by its id, with its default reactions (loop, intro, outro).
    /// </summary>
    [Serializable]
    public class AnimReference
    {
        public string id;
        public AnimReference defaultLoopReaction;
        public AnimReference defaultIntroReaction;
        public AnimReference defaultOutroReaction;

        public string GetAction() => id;
    }
}
