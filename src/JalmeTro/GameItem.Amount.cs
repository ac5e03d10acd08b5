using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// An item made from its id and an amount, as a payment method's extra rewards are read.
    /// </summary>
    public partial class GameItem
    {
        // Looked up from the class by name here, as this piece has no static constructor of its own.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GameItem"), ".ctor", 2);

        public unsafe GameItem(string id, int amount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            args[1] = (IntPtr)(&amount);
            IL2CPP.il2cpp_runtime_invoke(GameItem.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
