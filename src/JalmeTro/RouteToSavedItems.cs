/*
 * Wraps a native object holding one enum value, the saved tab, and gives two ways to reach it. Tab
 * calls the native getter through il2cpp_runtime_invoke. _Tab_k__BackingField reads and writes the
 * field directly at its runtime byte offset. Both paths depend on handles that the static
 * constructor resolves once per type. Values are read by reinterpreting raw memory as SavedTab, so
 * the managed enum must match the native one in member order and underlying type.
 */
using Il2CppInterop.Common.Attributes;
using System;

namespace JalmeTro
{
    public class RouteToSavedItems : Il2CppSystem.Object
    {
        /// <summary>
        /// Bound to the native enum by name. Declaration order gives Items the value 0 and Looks
        /// the value 1.
        /// </summary>
        [OriginalName("com.pz.highrise.core.dll", "", "SavedTab")]
        public enum SavedTab
        {
            Items,
            Looks
        }

        /// <summary>
        /// Field handle, used on every access to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tab_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tab_Public_get_SavedTab_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SavedTab_0;

        public unsafe SavedTab Tab
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // The native getter returns the enum boxed. Unboxing yields a pointer to the raw
                // value, which is then read as SavedTab.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tab_Public_get_SavedTab_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SavedTab*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public RouteToSavedItems(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Skips the native getter. The field offset is added to the object's address, so both
        /// accessors touch native memory directly. Because the value is not a reference, the write
        /// needs no GC barrier.
        /// </summary>
        public unsafe SavedTab _Tab_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField));
                return *(SavedTab*)(void*)value;
            }
            set
            {
                *(SavedTab*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField)) = value;
            }
        }

        static RouteToSavedItems()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToSavedItems>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToSavedItems");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToSavedItems>.NativeClassPtr);
            // The field is looked up by its exact name string, while the getter and constructor
            // below are looked up by metadata token.
            NativeFieldInfoPtr__Tab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToSavedItems>.NativeClassPtr, "<Tab>k__BackingField");
            NativeMethodInfoPtr_get_Tab_Public_get_SavedTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToSavedItems>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr__ctor_Public_Void_SavedTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToSavedItems>.NativeClassPtr, 100665057);
        }
    }
}
