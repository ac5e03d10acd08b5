namespace Highrise
{
    public partial class Look
    {
        /// <summary>A look with nothing on it: no id, outfit, pose, pet or background.</summary>
        public Look() : this(null, null, null, null, null)
        {
        }

        /// <summary>The look's background (its profile background).</summary>
        public Background.ProfileBackground Background => ProfileBackground;

        /// <summary>The animation the look's pose plays; idle for a look without a pose.</summary>
        public string AnimationId => Pose?.AnimationId ?? EmoteData.kIdleEmote;
    }
}
