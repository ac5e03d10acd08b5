/*
 * Calls the native static Load method, passing zero as the instance pointer.
 */
namespace JalmeTro.Mobile;

public partial class CrashlyticsReportHandler
{
    public static unsafe void Load()
    {
        Invoke(LoadMethod, 0, null);
    }
}
