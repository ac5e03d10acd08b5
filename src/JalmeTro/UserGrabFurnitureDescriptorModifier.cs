/*
 * Wraps a native class that holds an optional colour built from a user-grab furniture modifier
 * value. It uses the same pattern as the tip-jar wrapper: allocate, run the native constructor
 * with the unboxed value, then read the colour through the getter or as a boxed copy of its
 * backing field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class UserGrabFurnitureDescriptorModifier : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptorModifierUserGrab_0;

    public unsafe Il2CppSystem.Nullable<UnityEngine.Color> Color
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exc;
            // The getter is called on this instance with no arguments, and the boxed
            // Nullable<Color> it returns is wrapped as is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<UnityEngine.Color>(result);
        }
    }

    static UserGrabFurnitureDescriptorModifier()
    {
        Il2CppClassPointerStore<UserGrabFurnitureDescriptorModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserGrabFurnitureDescriptorModifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabFurnitureDescriptorModifier>.NativeClassPtr);
        // This lookup must name the native backing field exactly, or _Color_k__BackingField has no
        // valid offset to read.
        NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabFurnitureDescriptorModifier>.NativeClassPtr, "<Color>k__BackingField");
        NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabFurnitureDescriptorModifier>.NativeClassPtr, 100665678);
        NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptorModifierUserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabFurnitureDescriptorModifier>.NativeClassPtr, 100665679);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130996, XrefRangeEnd = 131010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserGrabFurnitureDescriptorModifier(Il2Cppfbs.furniture.FurnitureDescriptorModifierUserGrab fbs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabFurnitureDescriptorModifier>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptorModifierUserGrab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    public UserGrabFurnitureDescriptorModifier(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _Color_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset of the
            // backing field.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField));
            // Boxing copies the value, so this returns a snapshot that is detached from the
            // object.
            return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, fieldPtr));
        }
    }
}
