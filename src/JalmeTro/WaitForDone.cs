/*
 * Wraps a native Unity custom yield instruction whose completion is held in an IsDone flag, so
 * managed coroutines can wait on it. The static constructor resolves the class, the flag's backing
 * field and the method handles. The properties then either call native getters through
 * il2cpp_runtime_invoke or read the field straight from object memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class WaitForDone : CustomYieldInstruction
{
    private static readonly nint NativeFieldInfoPtr__IsDone_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDone_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter non-virtually, with this object's native pointer as the instance.
    /// </summary>
    public unsafe bool IsDone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unity polls keepWaiting and resumes the coroutine once it returns false. The method is
    /// resolved against the object's actual native class, so an override in a native subclass runs
    /// instead of the base getter.
    /// </summary>
    public override unsafe bool keepWaiting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its native
    /// parameterless constructor on it. Both steps are needed to get a fully built object.
    /// </summary>
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitForDone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer, for objects created on the native side.
    /// </summary>
    public WaitForDone(IntPtr pointer)
        : base(pointer)
    {
    }

    static WaitForDone()
    {
        Il2CppClassPointerStore<WaitForDone>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "WaitForDone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr);
        // The backing field is found by its exact name, including the angle brackets.
        NativeFieldInfoPtr__IsDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr, "<IsDone>k__BackingField");
        NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_set_IsDone_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForDone>.NativeClassPtr, 100663419);
    }

    /// <summary>
    /// Bypasses the native accessors. The field offset is added to the object's native address, and
    /// the byte there is read or written as a bool. Setting this changes IsDone without running any
    /// native setter code.
    /// </summary>
    public unsafe bool _IsDone_k__BackingField
    {
        get
        {
            byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField);
            return *(bool*)field;
        }
        set
        {
            byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField);
            *(bool*)field = value;
        }
    }
}
