/*
 * Exposes a native condition to managed code, so it can be constructed, its check run against a
 * blackboard, and its last flag read or written. The static constructor resolves the native class,
 * field and method handles once, before any other member runs, and every other member depends on
 * them. DoCheck forwards to the native virtual method, while last works on the native object's
 * memory directly.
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

public class IsAnchored : Condition
{
    private static readonly IntPtr NativeFieldInfoPtr_last;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static IsAnchored()
    {
        // Stores the resolved class in the per-type store, which the parameterless constructor
        // later reads to allocate the native object.
        Il2CppClassPointerStore<IsAnchored>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "IsAnchored");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAnchored>.NativeClassPtr);
        IsAnchored.NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAnchored>.NativeClassPtr, "last");
        IsAnchored.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAnchored>.NativeClassPtr, 100673784);
        IsAnchored.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAnchored>.NativeClassPtr, 100673785);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212366, XrefRangeEnd = 212368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoCheck(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // Resolves the override for the object's actual native class, so a native subclass's
        // DoCheck runs. A native exception comes back in intPtr rather than being thrown.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsAnchored.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Must come before unboxing, because after a native exception the returned result is not a
        // usable boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsAnchored() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAnchored>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IsAnchored.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public IsAnchored(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool last
    {
        get
        {
            // Adds the field's byte offset, looked up on every access, to the object's base
            // address. With an offset of 16, the bool is the byte at base + 16.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAnchored.NativeFieldInfoPtr_last));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAnchored.NativeFieldInfoPtr_last)) = value;
        }
    }
}
