namespace Highrise
{
    /// <summary>
    /// The client's sound effects that game objects ask for by meaning, found through the
    /// ServiceProvider.
    /// </summary>
    public interface ISoundService
    {
        /// <summary>
        /// Plays the error sound after a delay in seconds.
        /// </summary>
        void PlayError(float delay = 0f);
    }
}
