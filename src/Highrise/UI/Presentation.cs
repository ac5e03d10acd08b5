namespace Highrise.UI
{
    /// <summary>
    /// How the application presents itself: the audio it plays for each part of the app, and the
    /// one playing now.
    /// </summary>
    public class Presentation
    {
        public class AudioSet
        {
            /// <summary>Played in the game (the lobby and rooms).</summary>
            public AudioShader game;
        }

        public static Presentation instance { get; } = new Presentation();

        public AudioSet audio { get; } = new AudioSet();

        public AudioShader CurrentAudio { get; private set; }

        public void PlayAudio(AudioShader shader)
        {
            CurrentAudio = shader;
        }
    }
}
