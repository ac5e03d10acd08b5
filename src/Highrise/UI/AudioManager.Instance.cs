namespace Highrise.UI
{
    public partial class AudioManager
    {
        /// <summary>Plays the sound effect clip once.</summary>
        public void m_bg(string clip) => SFX.Play(null, clip);
    }
}
