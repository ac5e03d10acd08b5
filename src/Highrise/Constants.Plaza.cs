namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The emote a seated plaza character plays while it leans on the wall.</summary>
        public const string leanOnWallIdleEmote = "idle-lean-on-wall.chara_emote";

        /// <summary>The bundle of the backdrop that a plaza character spawned for a custom (P2P) outfit shows.</summary>
        public const string p2pBackdropPath = "p2p-backdrop.bundle";
    }
}
