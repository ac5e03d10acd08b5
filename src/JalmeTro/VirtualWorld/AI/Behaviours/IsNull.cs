/*
 * Exposes a native condition built around a callback from blackboard to bool. The constructor
 * hands the callback to the native constructor, and _callback reads or replaces the stored
 * reference directly in the native object. DoCheck forwards a blackboard to the native virtual
 * check and returns its bool.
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

public class IsNull : Condition
{
    private static readonly IntPtr NativeFieldInfoPtr__callback;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
    
    static IsNull()
    {
        Il2CppClassPointerStore<IsNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "IsNull");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsNull>.NativeClassPtr);
        // Handle for the native _callback field, which both accessors use to find its offset.
        IsNull.NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNull>.NativeClassPtr, "_callback");
        IsNull.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNull>.NativeClassPtr, 100673788);
        IsNull.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNull>.NativeClassPtr, 100673789);
    }
    
    /// <summary>
    /// Allocates the native object, then passes the callback's native pointer as the only argument
    /// to the native constructor.
    /// </summary>
    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsNull(Il2CppSystem.Func<Blackboard, bool> callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsNull>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IsNull.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe override bool DoCheck(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsNull.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native exception as a managed one before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }
    
    public IsNull(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Func<Blackboard, bool> _callback
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsNull.NativeFieldInfoPtr__callback));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer means no callback is stored and yields null. Otherwise
            // Il2CppObjectPool supplies a managed wrapper for the native delegate.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Blackboard, bool>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference the native garbage collector must track, so the store
            // goes through the GC write barrier rather than a raw pointer write. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsNull.NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
