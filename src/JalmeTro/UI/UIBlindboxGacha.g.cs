using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public unsafe partial class UIBlindboxGacha : UINavigationView
{
    public bool HasSecondAvatar
    {
        #region Property

        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *args = null;
            var @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSecondAvatar_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(@return);
        }

        #endregion
    }
}
