namespace Highrise
{
    /// <summary>
    /// The keys of the content modals show.
    /// </summary>
    public static class ModalContent
    {
        public const string YoutuberPerksKey = "youtuber_perks";
    }
}
