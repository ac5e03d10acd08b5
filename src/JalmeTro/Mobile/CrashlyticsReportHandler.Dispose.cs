/*
 * Runs the native Dispose method on this object's native instance, passing no arguments.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Mobile;

public partial class CrashlyticsReportHandler
{
    public virtual unsafe void Dispose()
    {
        Invoke(DisposeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
}
