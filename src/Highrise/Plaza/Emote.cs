namespace Highrise.Plaza
{
    /// <summary>
    /// An animation a rig plays over what it plays: its action and reactions (by animation id),
    /// its custom layers, whether it loops, and its layer.
    /// </summary>
    public class Emote
    {
        public string animAction;
        public string animReactionLoop;
        public string animReactionIntro;
        public string animReactionOutro;
        public string[] customLayers;
        public bool loop;
        public int layerId;
    }
}
