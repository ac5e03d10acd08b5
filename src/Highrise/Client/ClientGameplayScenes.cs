namespace Highrise.Client
{
    /// <summary>The names of the client's gameplay scenes.</summary>
    public static class ClientGameplayScenes
    {
        public const string CHARACTER_SELECTION = "CharacterSelection";
    }
}
