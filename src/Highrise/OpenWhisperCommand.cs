namespace Highrise
{
    /// <summary>
    /// Command asking the app to open a whisper to the user that the data names.
    /// </summary>
    public class OpenWhisperCommand : IAppCommand
    {
        public readonly WhisperData Data;

        public OpenWhisperCommand(WhisperData data)
        {
            Data = data;
        }
    }
}
