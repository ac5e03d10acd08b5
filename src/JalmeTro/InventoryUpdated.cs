/*
 * Mirrors a native value type that holds a single bool, using a plain managed struct rather than a
 * boxed wrapper. The static constructor resolves the native class by assembly, namespace and name,
 * runs its initializer, and stores handles for the backing field, the property getter and setter,
 * and the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// Explicit layout places the bool at byte zero, so the managed struct's bytes line up with the
    /// native value's single field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InventoryUpdated
    {
        static InventoryUpdated()
        {
            // The class lookup must succeed before any of the handle lookups below, since each of
            // them takes this pointer.
            Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InventoryUpdated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr);
            InventoryUpdated.NativeFieldInfoPtr__Initial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr, "<Initial>k__BackingField");
            InventoryUpdated.NativeMethodInfoPtr_get_Initial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr, 100666738);
            InventoryUpdated.NativeMethodInfoPtr_set_Initial_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr, 100666739);
            InventoryUpdated.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUpdated>.NativeClassPtr, 100666740);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Initial_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Initial_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Initial_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        [FieldOffset(0)]
        public bool _Initial_k__BackingField;
    }
}
