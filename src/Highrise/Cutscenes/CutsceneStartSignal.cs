namespace Highrise.Cutscenes
{
    /// <summary>Raised when a cutscene starts, with its id.</summary>
    public struct CutsceneStartSignal : ISignal
    {
        public readonly string CutsceneId;

        public CutsceneStartSignal(string cutsceneId)
        {
            CutsceneId = cutsceneId;
        }
    }
}
