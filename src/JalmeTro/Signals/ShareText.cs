/*
 * Wraps a native value type describing text to share, with a source rectangle and an optional
 * content type. The static constructor resolves the three fields and a constructor handle. Every
 * managed member accesses field memory directly, handling each field according to its type: the
 * string is converted, the Rect is copied as raw bytes, and the nullable content type is boxed
 * into a separate object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Signals;

public sealed class ShareText : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Text;

    private static readonly nint NativeFieldInfoPtr_SourceRect;

    private static readonly nint NativeFieldInfoPtr_ContentType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Rect_Nullable_1_ShareContentType_0;

    static ShareText()
    {
        Il2CppClassPointerStore<ShareText>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ShareText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareText>.NativeClassPtr);
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareText>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_SourceRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareText>.NativeClassPtr, "SourceRect");
        NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareText>.NativeClassPtr, "ContentType");
        NativeMethodInfoPtr__ctor_Public_Void_String_Rect_Nullable_1_ShareContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareText>.NativeClassPtr, 100676378);
    }

    public ShareText(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance without running any native constructor.
    /// </summary>
    public ShareText()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShareText>.NativeClassPtr))
    {
    }

    public unsafe string Text
    {
        get
        {
            // The field holds a native string pointer, which is converted on each read.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Rect SourceRect
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceRect));
            // Rect is a plain value struct, so it is copied straight out of the field memory.
            return *(Rect*)ptr;
        }
        // Overwrites the field bytes in place. No write barrier is needed because Rect holds no
        // object references.
        set
        {
            *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceRect)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<ShareContentType> ContentType
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType));
            // Boxes a copy of the field into a new nullable object, so changing the returned
            // wrapper does not change this instance. The property has no setter.
            return new Il2CppSystem.Nullable<ShareContentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ShareContentType>>.NativeClassPtr, ptr));
        }
    }
}
