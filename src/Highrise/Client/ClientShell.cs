using UnityEngine.SceneManagement;

namespace Highrise.Client
{
    /// <summary>Loads the client's gameplay scenes with what they open on.</summary>
    public static class ClientShell
    {
        /// <summary>What the character scene loaded last opens on.</summary>
        public static EnterCharacterPayload CharacterPayload { get; private set; }

        /// <summary>
        /// Loads the scene; the character scene opens on the payload's character (the local
        /// user's when it names none), which becomes PlayerCharacter.Current.
        /// </summary>
        public static void LoadSceneAdditive(string sceneName, LoadSceneMode mode, EnterCharacterPayload payload)
        {
            if (sceneName == ClientGameplayScenes.CHARACTER_SELECTION)
            {
                CharacterPayload = payload;
                PlayerCharacter.Current = new PlayerCharacter(payload.target_player_id ?? User.Local?.Id, payload.highlight_item_id);
            }
            SceneManager.LoadScene(sceneName, mode);
        }
    }
}
