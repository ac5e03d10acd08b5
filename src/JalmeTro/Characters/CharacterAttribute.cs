using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Characters;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CharacterAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// Explicit offsets mirror the native struct layout: a four-byte type followed by the float at
    /// offset four, eight bytes in all.
    /// </summary>
    [FieldOffset(0)]
    public CharacterAttributeType Type;

    [FieldOffset(4)]
    public float Value;

    static CharacterAttribute()
    {
        Il2CppClassPointerStore<CharacterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "CharacterAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAttribute>.NativeClassPtr);
        // Field info is looked up by exact native field name, so renaming either field breaks the
        // lookup.
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttribute>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttribute>.NativeClassPtr, "Value");
    }
}
