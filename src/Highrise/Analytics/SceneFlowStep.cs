namespace Highrise.Analytics
{
    /// <summary>The steps of a screen's flow.</summary>
    public enum SceneFlowStep
    {
        intro,
        complete
    }
}
