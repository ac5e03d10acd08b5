namespace Highrise.PerfUtil
{
    /// <summary>
    /// A graphics setting that applies itself again when the performance level changes the
    /// graphics settings.
    /// </summary>
    public interface IGraphicsSettingChanged
    {
        void UpdateGraphicsSetting();
    }
}
