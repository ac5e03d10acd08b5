/*
 * Exposes a native range condition that holds a BlackboardTarget and a float range value; DoCheck
 * forwards a blackboard to the native virtual check and unboxes its bool. The static constructor
 * resolves two field handles and two method handles. Each accessor pair then reads or writes its
 * field directly at its native offset, with no conversion of the value.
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

public class IsTargetInRange : Condition
{
    private static readonly IntPtr NativeFieldInfoPtr__targetType;
    
    /// <summary>
    /// Handle for the native _rangeSqr float field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rangeSqr;
    
    /// <summary>
    /// Handle for the native constructor that takes a BlackboardTarget and a float, resolved by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
    
    static IsTargetInRange()
    {
        Il2CppClassPointerStore<IsTargetInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "IsTargetInRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTargetInRange>.NativeClassPtr);
        IsTargetInRange.NativeFieldInfoPtr__targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRange>.NativeClassPtr, "_targetType");
        // Looked up by name, like _targetType. Each field's handle gives its own offset, so the
        // two accessors never share an address.
        IsTargetInRange.NativeFieldInfoPtr__rangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInRange>.NativeClassPtr, "_rangeSqr");
        IsTargetInRange.NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInRange>.NativeClassPtr, 100673794);
        IsTargetInRange.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInRange>.NativeClassPtr, 100673795);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212387, XrefRangeEnd = 212396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoCheck(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // Dispatches through the object's native class, so an override in a native subclass is the
        // one that runs.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsTargetInRange.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reached only when no native exception was raised; returns the value of the boxed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IsTargetInRange(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe BlackboardTarget _targetType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRange.NativeFieldInfoPtr__targetType));
            return *(BlackboardTarget*)ptr;
        }
        set
        {
            *(BlackboardTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRange.NativeFieldInfoPtr__targetType)) = value;
        }
    }
    
    public unsafe float _rangeSqr
    {
        get
        {
            // The float is read and written as stored, with no squaring or square root on this
            // side: setting 25 stores 25, not 5 or 625.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRange.NativeFieldInfoPtr__rangeSqr));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsTargetInRange.NativeFieldInfoPtr__rangeSqr)) = value;
        }
    }
}
