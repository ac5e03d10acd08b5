/*
 * Exposes a native condition configured with a BlackboardTarget, so managed code can run its check
 * and read or write that target type. Every member uses the handles from the static constructor,
 * and the field accessors work on the native object's memory in place.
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

public class IsPathing : Condition
{
    private static readonly IntPtr NativeFieldInfoPtr__targetType;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
    
    static IsPathing()
    {
        // Looks up the class by assembly, namespace and class name, then shares the result through
        // the per-type pointer store.
        Il2CppClassPointerStore<IsPathing>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "IsPathing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPathing>.NativeClassPtr);
        IsPathing.NativeFieldInfoPtr__targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPathing>.NativeClassPtr, "_targetType");
        IsPathing.NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPathing>.NativeClassPtr, 100673790);
        IsPathing.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPathing>.NativeClassPtr, 100673791);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212374, XrefRangeEnd = 212382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoCheck(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // The virtual lookup on the object's native class picks the most derived DoCheck, and the
        // blackboard pointer is passed as the only argument.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPathing.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws in managed code when the native call reported an exception, so no result is read
        // in that case.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; only the base class receives the pointer.
    /// </summary>
    public IsPathing(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe BlackboardTarget _targetType
    {
        get
        {
            // Adds the offset to the object's native base address. The setter writes to the same
            // address, so native code reading the field sees the new value.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsPathing.NativeFieldInfoPtr__targetType));
            return *(BlackboardTarget*)ptr;
        }
        set
        {
            *(BlackboardTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsPathing.NativeFieldInfoPtr__targetType)) = value;
        }
    }
}
