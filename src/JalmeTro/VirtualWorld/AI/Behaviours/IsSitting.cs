/*
 * Exposes a native condition that has a last flag, with a parameterless constructor, a DoCheck
 * that defers to the native virtual check, and accessors for the flag. All members rely on the
 * class, field and method handles that the static constructor resolves first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class IsSitting : Condition
{
    private static readonly IntPtr NativeFieldInfoPtr_last;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static IsSitting()
    {
        Il2CppClassPointerStore<IsSitting>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "IsSitting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSitting>.NativeClassPtr);
        // Finds the field handle by the name last; its offset is fetched again on every get and
        // set.
        IsSitting.NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSitting>.NativeClassPtr, "last");
        IsSitting.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSitting>.NativeClassPtr, 100673792);
        IsSitting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSitting>.NativeClassPtr, 100673793);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212382, XrefRangeEnd = 212384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoCheck(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // stackalloc keeps the one-pointer argument array on the stack for the length of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // On success the call returns a boxed bool; intPtr receives any native exception.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsSitting.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }
    
    /// <summary>
    /// Works in two steps: the chained pointer constructor allocates the object with
    /// il2cpp_object_new, then the native parameterless constructor initialises it.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsSitting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSitting>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IsSitting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IsSitting(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool last
    {
        get
        {
            // Reads the bool stored at base + offset; with an offset of 16 it is the byte 16 past
            // the object's start. Because the read is in place, the value reflects whatever native
            // code last wrote.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSitting.NativeFieldInfoPtr_last));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsSitting.NativeFieldInfoPtr_last)) = value;
        }
    }
}
