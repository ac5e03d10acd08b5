/*
 * Forwards a metadata key and value to the native SetMetaData method on this instance.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Mobile;

public partial class CrashlyticsReportHandler
{
    public virtual unsafe void SetMetaData(string key, string value)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The arguments go in a stack array of native string pointers, key first and then value.
        var arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        Invoke(SetMetaDataMethod, instance, (void**)arguments);
    }
}
