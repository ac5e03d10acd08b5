/*
 * Wraps a native IL2CPP object so managed code can call it: the static constructor looks up the
 * native class and method handles once, and GetItemCount uses a stored handle to run the call in
 * the native runtime and return its integer result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    public class IInventoryStateReader : Il2CppObjectBase
    {
        static IInventoryStateReader()
        {
            // Both method lookups below read this class pointer, so it must be set first.
            Il2CppClassPointerStore<IInventoryStateReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IInventoryStateReader");
            NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_CurrencyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryStateReader>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryStateReader>.NativeClassPtr, 100666542);
        }
        
        [CallerCount(0)]
        public unsafe virtual int GetItemCount(CurrencyCost cost)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the one argument pointer passed to the native invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cost);
            IntPtr intPtr;
            // Resolving the method on the object itself selects its concrete type's implementation
            // of the abstract slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_CurrencyCost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception if the native call reported one, before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed, so it is unboxed here.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        public IInventoryStateReader(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_CurrencyType_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_CurrencyCost_0;
    }
}
