/*
 * Wraps the native HideIfAttribute, a Unity PropertyAttribute that carries a Target name and a
 * DisabledState flag. The static constructor resolves the class, both fields by name and a
 * two-argument constructor by token. The properties then read and write the fields directly at
 * their offsets. Managed code reaches instances only by wrapping an existing native object through
 * the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace JalmeTro;

public class HideIfAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_DisabledState;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

    public unsafe string Target
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the string reference at the field's offset and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string reference is stored through the GC write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool DisabledState
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // A bool holds no reference, so it is read and written in place.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledState));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledState)) = value;
        }
    }

    static HideIfAttribute()
    {
        // Sets the class pointer that the field and method lookups below rely on.
        Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HideIfAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_DisabledState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, "DisabledState");
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100665720);
    }

    public HideIfAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
