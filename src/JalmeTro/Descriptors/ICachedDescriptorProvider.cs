/*
 * Binds an abstract native type that provides cached descriptors, exposing Prepopulate,
 * IsInvalidated and a generic TryGetDescriptors handle. The static constructor resolves the class
 * and three method handles by token. Each call dispatches virtually:
 * il2cpp_object_get_virtual_method maps the abstract handle to the implementation on the actual
 * object before il2cpp_runtime_invoke runs it, and native exceptions are then rethrown. The
 * generic method needs a separate handle per type argument, which a nested generic holder builds
 * once for each T.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Descriptors;

public class ICachedDescriptorProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Prepopulate_Public_Abstract_Virtual_New_Void_IEnumerable_1_IItemDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetDescriptors_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInvalidated_Public_Abstract_Virtual_New_Boolean_String_0;

    [CallerCount(0)]
    public virtual unsafe void Prepopulate(global::Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors)
    {
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptors);
        // The cached handle names the abstract declaration, so it is resolved against this
        // object's runtime class to reach the concrete override before invoking.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICachedDescriptorProvider.NativeMethodInfoPtr_Prepopulate_Public_Abstract_Virtual_New_Void_IEnumerable_1_IItemDescriptor_0), intPtr, (void**)ptr, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsInvalidated(global::System.String descriptorId)
    {
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICachedDescriptorProvider.NativeMethodInfoPtr_IsInvalidated_Public_Abstract_Virtual_New_Boolean_String_0), intPtr, (void**)ptr, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // runtime_invoke returns value-type results boxed, so the bool is read by unboxing the
        // returned object.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static ICachedDescriptorProvider()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICachedDescriptorProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "ICachedDescriptorProvider");
        ICachedDescriptorProvider.NativeMethodInfoPtr_Prepopulate_Public_Abstract_Virtual_New_Void_IEnumerable_1_IItemDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICachedDescriptorProvider>.NativeClassPtr, 100676166u);
        ICachedDescriptorProvider.NativeMethodInfoPtr_TryGetDescriptors_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICachedDescriptorProvider>.NativeClassPtr, 100676167u);
        ICachedDescriptorProvider.NativeMethodInfoPtr_IsInvalidated_Public_Abstract_Virtual_New_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICachedDescriptorProvider>.NativeClassPtr, 100676168u);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor.
    /// </summary>
    public ICachedDescriptorProvider(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each distinct T gets its own static Pointer, filled once by the static constructor on first
    /// use for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetDescriptors_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_TryGetDescriptors_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0()
        {
            // Obtains the reflection MethodInfo object for the open generic TryGetDescriptors
            // declared on this class.
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetDescriptors_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ICachedDescriptorProvider>.NativeClassPtr);
            global::Il2CppSystem.Reflection.MethodInfo methodInfo = new global::Il2CppSystem.Reflection.MethodInfo(il2CppMethodInfoPtr);
            // Builds a one-element native Type array from T's native class, used as the generic
            // type argument list.
            Il2CppReferenceArray<global::Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            // MakeGenericMethod closes the method over T, and the resulting reflection object is
            // converted back into a native method handle.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(il2CppReferenceArray)));
        }
    }
}
