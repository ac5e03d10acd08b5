/*
 * Wraps a native runtime class so managed code can create instances of it and call two of its
 * virtual methods. The static constructor resolves the class by assembly, namespace and name,
 * initializes it, and then looks up three method handles by metadata token. All members below
 * depend on those cached handles. Each override dispatches through the native object's own method
 * table, converts any native exception into a managed one, and then unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public class UserGrabItemSelectionContext : SelectableMyItemsContext
    {
        static UserGrabItemSelectionContext()
        {
            Il2CppClassPointerStore<UserGrabItemSelectionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UserGrabItemSelectionContext");
            // Runs the native class's static initialization before any method handle is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabItemSelectionContext>.NativeClassPtr);
            // Handles are found by metadata token rather than by name, so they match only the
            // exact native build that is loaded.
            UserGrabItemSelectionContext.NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabItemSelectionContext>.NativeClassPtr, 100681255);
            UserGrabItemSelectionContext.NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabItemSelectionContext>.NativeClassPtr, 100681256);
            UserGrabItemSelectionContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabItemSelectionContext>.NativeClassPtr, 100681257);
        }

        // Il2CppInterop runtime constructor
        public UserGrabItemSelectionContext(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe MyItemsSelectionMode GetSelectionMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolving the virtual method on this object, rather than invoking the cached handle
            // directly, lets a native subclass override be chosen; the null argument array
            // reflects that the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserGrabItemSelectionContext.NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises the native exception, if any, before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed; unboxing gives a pointer to the enum value, which is then
            // read by value.
            return *(MyItemsSelectionMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool GetShowAddItemsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same dispatch pattern as GetSelectionMode, but the boxed result is read as a bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserGrabItemSelectionContext.NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813262, XrefRangeEnd = 813263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserGrabItemSelectionContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabItemSelectionContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor returns nothing, so the invoke result is discarded and only the
            // exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(UserGrabItemSelectionContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor and is read by the matching
        /// member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
