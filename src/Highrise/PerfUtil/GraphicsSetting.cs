namespace Highrise.PerfUtil
{
    /// <summary>
    /// Level of one graphics setting (shadows, foliage, the performance mode), from off to full.
    /// </summary>
    public enum GraphicsSetting
    {
        Disabled,
        Low,
        Medium,
        High,
    }
}
