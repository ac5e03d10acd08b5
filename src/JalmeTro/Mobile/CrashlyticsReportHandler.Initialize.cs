/*
 * Runs the native Initialize method on this object's native instance, passing no arguments.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Mobile;

public partial class CrashlyticsReportHandler
{
    public unsafe void Initialize()
    {
        Invoke(InitializeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
}
