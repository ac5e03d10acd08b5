/*
 * Exposes a native condition whose state is a single BlackboardTarget value; DoCheck passes a
 * blackboard to the native check and returns its bool result. The handles resolved in the static
 * constructor are reused by DoCheck and by the _targetType accessors, which read and write the
 * native field in place.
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

public class IsFacingFront : Condition
{
    private static readonly IntPtr NativeFieldInfoPtr__targetType;
    
    /// <summary>
    /// Handle for the native constructor that takes a BlackboardTarget, resolved by metadata token
    /// like the DoCheck handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
    
    static IsFacingFront()
    {
        Il2CppClassPointerStore<IsFacingFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "IsFacingFront");
        // Runs the native class's static initialisation before its field and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsFacingFront>.NativeClassPtr);
        IsFacingFront.NativeFieldInfoPtr__targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsFacingFront>.NativeClassPtr, "_targetType");
        IsFacingFront.NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsFacingFront>.NativeClassPtr, 100673786);
        IsFacingFront.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsFacingFront>.NativeClassPtr, 100673787);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212368, XrefRangeEnd = 212374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoCheck(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
        // array holds the blackboard's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsFacingFront.NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result arrives boxed; unboxing gives a pointer to the bool, which is then
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IsFacingFront(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe BlackboardTarget _targetType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsFacingFront.NativeFieldInfoPtr__targetType));
            // BlackboardTarget is copied raw from native memory, so its managed layout must match
            // the native field's layout.
            return *(BlackboardTarget*)ptr;
        }
        set
        {
            *(BlackboardTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsFacingFront.NativeFieldInfoPtr__targetType)) = value;
        }
    }
}
