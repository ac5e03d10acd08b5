namespace Highrise
{
    /// <summary>
    /// What the local user's app knows of the user itself and keeps between runs: the prompts the
    /// user has been shown.
    /// </summary>
    public class UserMyInfo
    {
        private const string PrefKeepRenamePrompted = "Highrise.User.KeepRenamePrompted";

        /// <summary>Whether the user has been asked to name a pet it kept (the keep-rename prompt).</summary>
        public bool HasBeenPromptedForKeepRenamePrompt
        {
            get => G.Client.StorageProvider.GetBool(PrefKeepRenamePrompted, false);
            set => G.Client.StorageProvider.SetBool(PrefKeepRenamePrompted, value);
        }
    }
}
